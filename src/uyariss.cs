/*
 * Places a square image right of and below its anchor, sized from screen width. When dil is 2 its
 * texture is replaced by tryama.
 */
using UnityEngine;

public class uyariss : MonoBehaviour {
		public Texture2D tryama;
		public uyariss () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(Screen.width /4, -Screen.width /5.71f , Screen.width / 4.61f ,Screen.width / 4.61f);
				if((PlayerPrefs.GetInt("dil")==2))
					
					guiTexture.texture= tryama;
		}

		public virtual void Update () {
			
		}
}
