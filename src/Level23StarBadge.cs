/*
 * Places the level 23 badge from the screen width and chooses its texture from the stored star
 * count for level 23 when the object starts.
 */
using UnityEngine;

public class Level23StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// The x offset is minus half the badge width, so the badge is centred horizontally. At
		// width 1200, x is -50 and y is -20.
		guiTexture.pixelInset =  new Rect(-((Screen.width / 12)/2),-(Screen.width / 60),(Screen.width / 12),(Screen.width / 30));
		// A key that was never saved reads as 0 and shows sifir.
		if(PlayerPrefs.GetInt("yildizsayisibolum23")!=1 && PlayerPrefs.GetInt("yildizsayisibolum23")!=2 && PlayerPrefs.GetInt("yildizsayisibolum23")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum23")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum23")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum23")==3)guiTexture.texture=ThreeStarTexture;
	}

	public void Update () {
	}
}
