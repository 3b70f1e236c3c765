/*
 * Acts as a button that darkens on press and, on release in the arabasec scene, loads loading2.
 * When dil is 2 its texture is replaced by tryama.
 */
using UnityEngine;

public class start : MonoBehaviour {
		public Texture2D tryama;
		public start () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect( Screen.width /3.529f,-Screen.width/3.87f,Screen.width /6,Screen.width /12);
				if((PlayerPrefs.GetInt("dil")==2))
					
					guiTexture.texture= tryama;
		}

		public virtual void Update () {
				
			
		}
		public virtual void OnMouseDown () {
					// Nothing in this class resets this color, so the button stays dark after
					// release.
					guiTexture.color= new Color32(79,79,79,128);
					
		}
		
		public virtual void OnMouseUp () {
				if((Application.loadedLevelName== "arabasec"))
					
					
					
					Application.LoadLevel("loading2");
		}
}
