/*
 * Shows a full-screen splash image and sets first-run preferences in Start. Update then counts
 * sure down to fade the image in, hold it, fade it out and switch scenes.
 */
using UnityEngine;

public class splash : MonoBehaviour {
		public float  sure;
		public splash () {sure = 4;}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(-Screen.width / 1.935f, -Screen.width / 2.857f,Screen.width /0.96f,Screen.width /1.428f);
					
					// Any dil value other than 1 or 2, including an unset key, is reset to 1.
					if (((PlayerPrefs.GetInt("dil") != 2) && (PlayerPrefs.GetInt("dil") != 1)))
					{
						PlayerPrefs.SetInt("dil", 1);
					}

					// A value of 2 means the language-choice scene is still due. The value becomes
					// 1 once that scene has been loaded.
					if ((PlayerPrefs.GetInt("ilkkezdilseciyor") != 1))
						
					{
					PlayerPrefs.SetInt("ilkkezdilseciyor", 2);
					}
					
					
						
					PlayerPrefs.SetInt("loading", 1);


		}

		public virtual void Update () {
					// The countdown drops per frame, not per second. From 4, the fade-in runs 100
					// frames and the hold until 0 lasts another 100. The scene change comes after
					// 350 frames.
					sure  -=  0.02f;
					
					
					
				// Each frame adds 2/255 to red, green and blue, and the check below caps the
				// brightness at 150.
				if(((sure <= 4)&&(sure >= 2)))
					
					guiTexture.color= guiTexture.color + new Color32(2,2,2,0); 
					
				if((guiTexture.color.r >= 0.6f))
					
					guiTexture.color= new Color32(150,150,150,128);
				
				
				
				if((sure <= 0))
					
					guiTexture.color= guiTexture.color - new Color32(2,2,2,0);
				if((guiTexture.color.r <= 0))
					
					guiTexture.color= new Color32(0,0,0,128);
				// A scene loads only when the current scene is named splash.
				if((sure <= -3))
					if((PlayerPrefs.GetInt("ilkkezdilseciyor")==2))
					{
					
						PlayerPrefs.SetInt("ilkkezdilseciyor", 1);
						if((Application.loadedLevelName== "splash"))
							
							Application.LoadLevel("dilsecbaslangic");
						

						
					}else if(((PlayerPrefs.GetInt("ilkkezdilseciyor")==1)&&(Application.loadedLevelName== "splash")))
						
						
						Application.LoadLevel("mainmenu");;
					
					
					
					
						
						
				
					

		}
}
