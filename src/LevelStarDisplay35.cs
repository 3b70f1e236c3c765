/*
 * Once at startup, sizes and places the attached GUI texture from screen width, then shows the
 * star texture matching the integer saved under yildizsayisibolum35.
 */
using UnityEngine;

public class LevelStarDisplay35 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// At 1200 px wide, x is 1200/4.8 = 250, y is 150, and the box is 100 by 40.
	guiTexture.pixelInset=new Rect(Screen.width/4.8f,Screen.width/8,Screen.width/12,Screen.width/30);

// sifir is used for any stored value except 1, 2 or 3, including a missing key, which returns 0.
if ((PlayerPrefs.GetInt("yildizsayisibolum35") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum35") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum35") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum35") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum35") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum35") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
