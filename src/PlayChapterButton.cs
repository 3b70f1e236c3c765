/*
 * A square button that darkens on press and, on release, saves a value and loads a scene.
 */
using UnityEngine;

public class PlayChapterButton : MonoBehaviour {

	void Start()
	{
        // For a width of 1200 this gives a 100 by 100 box at about x -350.1, y 190.0.
        guiTexture.pixelInset = new Rect(-Screen.width / 3.428f, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);
	}

	void Update()
	{
	
	}

	void OnMouseDown()
	{
   	guiTexture.color= new Color32(79,79,79,128);
   	}

	void OnMouseUp()
	{
    	// The release acts only while the "bolumsec" scene is loaded. The value 1 is saved before
    	// "loading1" is loaded.
    	if(Application.loadedLevelName=="bolumsec")
		{
			PlayerPrefs.SetInt("bolumsayısı", 1);
      		Application.LoadLevel("loading1");
		}
	}
}
