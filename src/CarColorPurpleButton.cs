/*
 * Places a square button sized from screen width and, when the mouse is released over it, stores 4
 * under the arabarenk preference key.
 */
using UnityEngine;

public class CarColorPurpleButton : MonoBehaviour {
		public CarColorPurpleButton () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(Screen.width /3.592f, Screen.width /12,Screen.width /12,Screen.width /12);
		}

		public virtual void Update () {

		}
		
		public virtual void OnMouseUp () {
					PlayerPrefs.SetInt("arabarenk", 4);
		}
}
