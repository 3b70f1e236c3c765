/*
 * In Start, the attached GUI texture gets an inset scaled to screen width and a star texture
 * chosen by the saved integer yildizsayisibolum33. Nothing refreshes it afterwards.
 */
using UnityEngine;

public class LevelStarDisplay33 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// At 1200 px wide the inset is x -50, y 150, width 100, height 40.
	guiTexture.pixelInset=new Rect(-Screen.width/24,Screen.width/8,Screen.width/12,Screen.width/30);

// This covers zero, negative and above-three values, and the key being absent.
if ((PlayerPrefs.GetInt("yildizsayisibolum33") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum33") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum33") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum33") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum33") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum33") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
