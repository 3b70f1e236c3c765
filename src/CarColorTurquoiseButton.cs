/*
 * Places a square button below its anchor, sized from screen width, and on release stores 2 under
 * the arabarenk preference key.
 */
using UnityEngine;

public class CarColorTurquoiseButton : MonoBehaviour {
		public CarColorTurquoiseButton () {}
		public virtual void Start () {
					// Screen.width / 12 is integer division, so at a width of 1000 the side is 83
					// pixels.
					guiTexture.pixelInset= new Rect(Screen.width /5.454f , -Screen.width / 8.571f,Screen.width /12,Screen.width /12);
		}

		public virtual void Update () {

		}
		
		public virtual void OnMouseUp () {
					PlayerPrefs.SetInt("arabarenk", 2);
		}
}
