/*
 * Sets a screen-width-based inset for the level 21 badge and picks its texture from the saved star
 * count, once when the object starts.
 */
using UnityEngine;

public class Level21StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// The negative y puts this badge below the ones with y width/8. At width 1200 it is x
		// about -350.06, y -20.
		guiTexture.pixelInset =  new Rect(-(Screen.width / 3.428f),-(Screen.width / 60),(Screen.width / 12),(Screen.width / 30));
		// sifir covers a missing key (read as 0) and any count not 1 to 3.
		if(PlayerPrefs.GetInt("yildizsayisibolum21")!=1 && PlayerPrefs.GetInt("yildizsayisibolum21")!=2 && PlayerPrefs.GetInt("yildizsayisibolum21")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum21")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum21")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum21")==3)guiTexture.texture=ThreeStarTexture;
	}

	public void Update () {
	}
}
