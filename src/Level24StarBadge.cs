/*
 * Sets the level 24 badge's inset relative to screen width and assigns the texture for its saved
 * star count, once in Start.
 */
using UnityEngine;

public class Level24StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// At width 1200, x is 100 and y is -20, the same x as level 19 one row lower.
		guiTexture.pixelInset =  new Rect((Screen.width / 12),-(Screen.width / 60),(Screen.width / 12),(Screen.width / 30));
		// Values other than 1, 2 or 3 show sifir.
		if(PlayerPrefs.GetInt("yildizsayisibolum24")!=1 && PlayerPrefs.GetInt("yildizsayisibolum24")!=2 && PlayerPrefs.GetInt("yildizsayisibolum24")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum24")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum24")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum24")==3)guiTexture.texture=ThreeStarTexture;
	}

	public void Update () {
	}
}
