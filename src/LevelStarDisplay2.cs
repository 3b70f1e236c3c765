/*
 * Places the attached GUI texture at a position and size scaled to screen width, then shows one of
 * four star textures picked by the integer saved under key yildizsayisibolum2.
 */
using UnityEngine;

public class LevelStarDisplay2 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// Width and height both come from Screen.width, with integer division. At 1200 px wide this
	// gives x -200, y 150, size 100 by 40.
	guiTexture.pixelInset=new Rect(-Screen.width/6,Screen.width/8,Screen.width/12,Screen.width/30);

// sifir is shown for any value other than 1–3, including a missing key, which GetInt reads as 0.
if ((PlayerPrefs.GetInt("yildizsayisibolum2") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum2") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum2") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum2") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum2") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum2") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
