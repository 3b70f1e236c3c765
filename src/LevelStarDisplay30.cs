/*
 * In Start, scales and places the attached GUI texture by screen width and assigns sifir or a
 * one-, two- or three-star texture from the saved value yildizsayisibolum30.
 */
using UnityEngine;

public class LevelStarDisplay30 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// At 1200 px wide, 1200/4.8 gives x 250, the y offset is about -190.02, and the box is 100 by
	// 40.
	guiTexture.pixelInset=new Rect(Screen.width/4.8f,-Screen.width/6.315f,Screen.width/12,Screen.width/30);

// Any stored value outside 1 to 3, including the default 0 for a missing key, selects sifir.
if ((PlayerPrefs.GetInt("yildizsayisibolum30") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum30") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum30") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum30") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum30") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum30") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
