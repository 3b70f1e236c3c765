/*
 * Level-select button: when PlayerPrefs key kilitsiz30 is 1 it shows kilitsiz, darkens on press,
 * and on release in scene bolumsec stores 30 in bolumsayısı and loads loading1; otherwise it shows
 * kilitli.
 */
using UnityEngine;

public class LevelButton30 : MonoBehaviour {
	public Texture2D kilitli;
	public Texture2D kilitsiz;
	void Start () {
	  // At width 1200 this gives x = 1200/4.8 = 250 and y = -150, with a 100-pixel square.
	  guiTexture.pixelInset=new Rect(Screen.width/4.800f,-Screen.width/8,Screen.width/12,Screen.width/12);	
	  if(PlayerPrefs.GetInt("kilitsiz30") !=1){guiTexture.texture=kilitli;}
	  if(PlayerPrefs.GetInt("kilitsiz30")==1){guiTexture.texture=kilitsiz;}
	}
	
	void Update () {
	
	}
	void OnMouseDown(){
	if(PlayerPrefs.GetInt("kilitsiz30")==1){
	guiTexture.color=new Color32(79,79,79,128);
	}	
}

void OnMouseUp(){
		if(PlayerPrefs.GetInt("kilitsiz30")==1){
		if(Application.loadedLevelName=="bolumsec"){
			PlayerPrefs.SetInt("bolumsayısı",30);
			Application.LoadLevel("loading1");
		}
		}
	}
}
