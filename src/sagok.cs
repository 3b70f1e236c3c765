/*
 * Acts as a right arrow that raises the arabacesit preference by one on release, from 1 up to 5.
 * It draws itself darker while the value is 5.
 */
using UnityEngine;

public class sagok : MonoBehaviour {
		public sagok () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(Screen.width / 10.9f, -Screen.width / 60,Screen.width /20,Screen.width /12);
		}

		public virtual void Update () {
				if((PlayerPrefs.GetInt("arabacesit")==5))
					guiTexture.color= new Color32(64,64,64,128);
				
				else
				

					guiTexture.color= new Color32(128,128,128,128);
		}
		public virtual void OnMouseUp () {
				// Only values 1 to 4 advance. At 5, or at 0 when the key has never been set, a
				// click leaves the value unchanged.
				if((PlayerPrefs.GetInt("arabacesit")==1))
					
					
					PlayerPrefs.SetInt("arabacesit", 2);
				
				else if ((PlayerPrefs.GetInt("arabacesit")==2))
					
					
					PlayerPrefs.SetInt("arabacesit", 3);
				
				else if ((PlayerPrefs.GetInt("arabacesit")==3))
					
					
					PlayerPrefs.SetInt("arabacesit", 4);
				
				else if ((PlayerPrefs.GetInt("arabacesit")==4))
					
					
					PlayerPrefs.SetInt("arabacesit", 5);
		}
}
