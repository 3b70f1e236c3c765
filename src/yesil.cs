/*
 * Places a square button sized from screen width. When the mouse is released over it, 3 is stored
 * under arabarenk.
 */
using UnityEngine;

public class yesil : MonoBehaviour {
		public yesil () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(Screen.width /2.678f , -Screen.width / 60,Screen.width /12,Screen.width /12);
		}

		public virtual void Update () {

		}
		
		public virtual void OnMouseUp () {
					PlayerPrefs.SetInt("arabarenk", 3);
		}
}
