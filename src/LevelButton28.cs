/*
 * Level-select button: when PlayerPrefs key kilitsiz28 is 1 it shows kilitsiz, darkens on press,
 * and on release in scene bolumsec stores 28 in bolumsayısı and loads loading1; otherwise it shows
 * kilitli.
 */
using UnityEngine;

public class LevelButton28 : MonoBehaviour {
	public Texture2D kilitli;
	public Texture2D kilitsiz;
	void Start () {
	  // The button is a square of Screen.width/12; at width 1200, integer division gives the inset
	  // (-50, -150, 100, 100).
	  guiTexture.pixelInset=new Rect(-Screen.width/24,-Screen.width/8,Screen.width/12,Screen.width/12);	
	  if(PlayerPrefs.GetInt("kilitsiz28") !=1){guiTexture.texture=kilitli;}
	  if(PlayerPrefs.GetInt("kilitsiz28")==1){guiTexture.texture=kilitsiz;}
	}
	
	void Update () {
	
	}
	void OnMouseDown(){
	if(PlayerPrefs.GetInt("kilitsiz28")==1){
	guiTexture.color=new Color32(79,79,79,128);
	}	
}

void OnMouseUp(){
		if(PlayerPrefs.GetInt("kilitsiz28")==1){
		if(Application.loadedLevelName=="bolumsec"){
			PlayerPrefs.SetInt("bolumsayısı",28);
			Application.LoadLevel("loading1");
		}
		}
	}
}
