/*
 * Acts as a button that darkens on press and, on release in the mainmenu scene, loads bolumsec.
 * When dil is 2 its texture is replaced by tryama.
 */
using UnityEngine;

public class startmain : MonoBehaviour {
		public Texture2D tryama;
		public startmain () {}
		public virtual void Start () {
					// The x offset is minus half the width, so the button centers horizontally on
					// its anchor.
					guiTexture.pixelInset= new Rect(-Screen.width / 12  , -Screen.width / 8,Screen.width /6,Screen.width /12);
					
				if((PlayerPrefs.GetInt("dil")==2))
					
					guiTexture.texture= tryama;
		}

		public virtual void Update () {
				
			
		}
		public virtual void OnMouseDown () {
					guiTexture.color= new Color32(79,79,79,128);
					
		}
		
		public virtual void OnMouseUp () {
				if((Application.loadedLevelName== "mainmenu"))
					
					
					
					Application.LoadLevel("bolumsec");
		}
}
