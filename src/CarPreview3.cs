/*
 * Sizes a preview image from screen width, shifted left by half its own width so it centers
 * horizontally on its anchor.
 */
using UnityEngine;

public class CarPreview3 : MonoBehaviour {
		public CarPreview3 () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(-Screen.width /4.68f , -Screen.width/5,Screen.width / 2.34f,Screen.width/4);
			 
		}

		public virtual void Update () {
			
		}
}
