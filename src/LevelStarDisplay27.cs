/*
 * At startup, reads the saved integer under yildizsayisibolum27 and shows the matching star
 * texture, after placing the GUI texture using offsets derived from screen width.
 */
using UnityEngine;

public class LevelStarDisplay27 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// The y offset uses float division. At 1200 px wide the inset is x -200, y about -190.02, size
	// 100 by 40.
	guiTexture.pixelInset=new Rect(-Screen.width/6,-Screen.width/6.315f,Screen.width/12,Screen.width/30);

// Exactly one of these four tests can match, so their order does not change the result.
if ((PlayerPrefs.GetInt("yildizsayisibolum27") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum27") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum27") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum27") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum27") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum27") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
