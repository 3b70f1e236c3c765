/*
 * Places a square button sized from screen width and, when the mouse is released over it, stores 5
 * under the arabarenk preference key.
 */
using UnityEngine;

public class pembe : MonoBehaviour {
		public pembe () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(Screen.width /5.454f, -Screen.width / 60,Screen.width /12,Screen.width /12);
		}

		public virtual void Update () {

		}
		
		public virtual void OnMouseUp () {
					PlayerPrefs.SetInt("arabarenk", 5);
		}
}
