/*
 * Level-select button: when PlayerPrefs key kilitsiz3 is 1 it shows kilitsiz, darkens on press,
 * and on release in scene bolumsec stores 3 in bolumsayısı and loads loading1; otherwise it shows
 * kilitli.
 */
using UnityEngine;

public class LevelButton3 : MonoBehaviour {
	public Texture2D kilitli;
	public Texture2D kilitsiz;
	void Start () {
	  // The float divisor makes y fractional; at width 1200, 1200/6.315f is about 190.02, and the
	  // square side is 100.
	  guiTexture.pixelInset=new Rect(-Screen.width/24,Screen.width/6.315f,Screen.width/12,Screen.width/12);	
	  if(PlayerPrefs.GetInt("kilitsiz3") !=1){guiTexture.texture=kilitli;}
	  if(PlayerPrefs.GetInt("kilitsiz3")==1){guiTexture.texture=kilitsiz;}
	}
	
	void Update () {
	
	}
	void OnMouseDown(){
	if(PlayerPrefs.GetInt("kilitsiz3")==1){
	guiTexture.color=new Color32(79,79,79,128);
	}	
}

void OnMouseUp(){
		if(PlayerPrefs.GetInt("kilitsiz3")==1){
		if(Application.loadedLevelName=="bolumsec"){
			PlayerPrefs.SetInt("bolumsayısı",3);
			Application.LoadLevel("loading1");
		}
		}
	}
}
