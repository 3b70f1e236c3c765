/*
 * Sets the attached GUI texture's inset from screen width, then chooses among four textures by the
 * saved integer yildizsayisibolum29. This is done once, in Start.
 */
using UnityEngine;

public class LevelStarDisplay29 : MonoBehaviour {
	
public  Texture2D sifir;
public  Texture2D OneStarTexture;
public  Texture2D TwoStarTexture;
public  Texture2D ThreeStarTexture;
	

	void Start () {


	// At 1200 px wide the inset is x 100, y about -190.02, size 100 by 40.
	guiTexture.pixelInset=new Rect(Screen.width/12,-Screen.width/6.315f,Screen.width/12,Screen.width/30);

// The texture is chosen only here, so a later change to this key shows only after the component
// starts again.
if ((PlayerPrefs.GetInt("yildizsayisibolum29") !=1) && (PlayerPrefs.GetInt("yildizsayisibolum29") !=2) && (PlayerPrefs.GetInt("yildizsayisibolum29") !=3))
  guiTexture.texture=sifir;

if (PlayerPrefs.GetInt("yildizsayisibolum29") ==1)
    guiTexture.texture=OneStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum29") ==2)
    guiTexture.texture=TwoStarTexture;

if (PlayerPrefs.GetInt("yildizsayisibolum29") ==3)
    guiTexture.texture=ThreeStarTexture;

	}

	
	void Update () {
	
	}
}
