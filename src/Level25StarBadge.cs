/*
 * At start, positions the level 25 badge from the screen width and selects its texture by the star
 * count saved for level 25.
 */
using UnityEngine;

public class Level25StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// At width 1200, x is 250 and y is -20, below level 20's badge at the same x.
		guiTexture.pixelInset =  new Rect((Screen.width / 4.8f),-(Screen.width / 60),(Screen.width / 12),(Screen.width / 30));
		// sifir is used for 0, a missing key, or any other value outside 1 to 3.
		if(PlayerPrefs.GetInt("yildizsayisibolum25")!=1 && PlayerPrefs.GetInt("yildizsayisibolum25")!=2 && PlayerPrefs.GetInt("yildizsayisibolum25")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum25")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum25")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum25")==3)guiTexture.texture=ThreeStarTexture;
	}

	public void Update () {
	}
}
