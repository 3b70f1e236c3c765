/*
 * Acts as a button that sets the grafikseviye preference to 2 on release. Each frame it draws
 * itself darker while that value is 2, and then shows the second car preview while hiding the
 * other two previews and the uyar object. When dil is 2 its texture is replaced by tryama at
 * start.
 */
using UnityEngine;

public class normal : MonoBehaviour {
		public GameObject CarPreview3Object;
		public GameObject CarPreview2Object;
		public GameObject CarPreview1Object;
		public GameObject uyar;
		public Texture2D tryama;
		public normal () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(-Screen.width /12, Screen.width /12 ,Screen.width /6,Screen.width /12);
				if((PlayerPrefs.GetInt("dil")==2))
					
					guiTexture.texture= tryama;
		}

		public virtual void Update () {
				if((PlayerPrefs.GetInt("grafikseviye")==2))
					
					guiTexture.color= new Color32(79,79,79,128);
				
				else
				

					guiTexture.color= new Color32(128,128,128,128);
					
				
				// The test reads back the color set just above, so this block runs whenever
				// grafikseviye is 2.
				if((guiTexture.color== new Color32(79,79,79,128)))
					
				{
						CarPreview3Object.gameObject.SetActive(false);
						CarPreview2Object.gameObject.SetActive(true);
						CarPreview1Object.gameObject.SetActive(false);
						uyar.gameObject.SetActive(false);
					}
		}
		
		public virtual void OnMouseUp () {
					PlayerPrefs.SetInt("grafikseviye", 2);
					
		}
}
