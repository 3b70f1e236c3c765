/*
 * Acts as a left arrow that lowers the arabacesit preference by one on release, from 5 down to 1.
 * It draws itself darker while the value is 1.
 */
using UnityEngine;

public class solok : MonoBehaviour {
		public solok () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(-Screen.width / 2.142f , -Screen.width / 60,Screen.width /20,Screen.width /12);

		}

		public virtual void Update () {
				if((PlayerPrefs.GetInt("arabacesit")==1))
					guiTexture.color= new Color32(64,64,64,128);
				
				else
				

					guiTexture.color= new Color32(128,128,128,128);

		}
		public virtual void OnMouseUp () {
				// Only values 2 to 5 step down. At 1, or at 0 when the key is unset, a click
				// leaves the value unchanged.
				if((PlayerPrefs.GetInt("arabacesit")==5))
					
					
					PlayerPrefs.SetInt("arabacesit", 4);
				
				else if ((PlayerPrefs.GetInt("arabacesit")==4))
					
					
					PlayerPrefs.SetInt("arabacesit", 3);
				
				else if ((PlayerPrefs.GetInt("arabacesit")==3))
					
					
					PlayerPrefs.SetInt("arabacesit", 2);
				
				else if ((PlayerPrefs.GetInt("arabacesit")==2))
					
					
					PlayerPrefs.SetInt("arabacesit", 1);
					

					
		}
}
