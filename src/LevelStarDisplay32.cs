/*
 * Reads yildizsayisibolum32 at startup to choose among four star textures for the attached GUI
 * texture, after setting its inset from screen width.
 */
using UnityEngine;

public class LevelStarDisplay32 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// Integer division truncates: at 1000 px wide this gives x -166, y 125, size 83 by 33, rather
	// than exact fractions.
	guiTexture.pixelInset=new Rect(-Screen.width/6,Screen.width/8,Screen.width/12,Screen.width/30);

// A missing key reads as 0 and lands here, so unplayed entries show sifir.
if ((PlayerPrefs.GetInt("yildizsayisibolum32") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum32") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum32") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum32") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum32") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum32") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
