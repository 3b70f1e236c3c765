/*
 * Picks one of four star textures from the value saved under yildizsayisibolum28, after sizing and
 * positioning the attached GUI texture from screen width in Start.
 */
using UnityEngine;

public class LevelStarDisplay28 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// At 1200 px wide this yields x -50, y about -190.02, width 100, height 40. Height tracks
	// width, so the box keeps its shape on any screen.
	guiTexture.pixelInset=new Rect(-Screen.width/24,-Screen.width/6.315f,Screen.width/12,Screen.width/30);

// Values above 3 or below 1 fall back to sifir, just as an unsaved key does.
if ((PlayerPrefs.GetInt("yildizsayisibolum28") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum28") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum28") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum28") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum28") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum28") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
