/*
 * Places the attached GUI texture using screen-width fractions, then reads yildizsayisibolum31
 * once and shows the star texture matching a stored value of 1, 2 or 3, or sifir otherwise.
 */
using UnityEngine;

public class LevelStarDisplay31 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// At 1200 px wide, the x offset is about -350.06, y is 150, and the size is 100 by 40.
	guiTexture.pixelInset=new Rect(-Screen.width/3.428f,Screen.width/8,Screen.width/12,Screen.width/30);

// The four checks cover every integer between them, so one texture is always assigned.
if ((PlayerPrefs.GetInt("yildizsayisibolum31") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum31") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum31") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum31") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum31") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum31") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
