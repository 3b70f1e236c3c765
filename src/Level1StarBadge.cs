/*
 * Places the level 1 star badge relative to screen width and swaps its texture to match the saved
 * star count for level 1. Nothing runs after Start.
 */
using UnityEngine;

public class Level1StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// Dividing by a float keeps the fraction: width 1200 gives x about -350.06, y 150.
		guiTexture.pixelInset =  new Rect(-(Screen.width / 3.428f),(Screen.width / 8),(Screen.width / 12),(Screen.width / 30));
		// Any stored value outside 1 to 3, including the 0 read for a missing key, shows sifir.
		if(PlayerPrefs.GetInt("yildizsayisibolum1")!=1 && PlayerPrefs.GetInt("yildizsayisibolum1")!=2 && PlayerPrefs.GetInt("yildizsayisibolum1")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum1")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum1")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum1")==3)guiTexture.texture=ThreeStarTexture;
	}

	public void Update () {
	}
}
