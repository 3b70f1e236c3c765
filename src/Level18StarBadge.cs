/*
 * Sizes and places the attached GUITexture from the screen width once at start, then picks one of
 * four assigned textures by the star count stored for level 18.
 */
using UnityEngine;

public class Level18StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// Uses integer division. At width 1200 this gives x -50, y 150 and a size of 100 by 40.
		guiTexture.pixelInset =  new Rect(-Screen.width / 24,(Screen.width / 8),(Screen.width / 12),(Screen.width / 30));
		// A missing key reads as 0, so it and any value other than 1, 2 or 3 show sifir.
		if(PlayerPrefs.GetInt("yildizsayisibolum18")!=1 && PlayerPrefs.GetInt("yildizsayisibolum18")!=2 && PlayerPrefs.GetInt("yildizsayisibolum18")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum18")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum18")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum18")==3)guiTexture.texture=ThreeStarTexture;
	}

	public void Update () {
	}
}
