/*
 * Level-select button: when PlayerPrefs key kilitsiz33 is 1 it shows kilitsiz, darkens on press,
 * and on release in scene bolumsec stores 33 in bolumsayısı and loads loading1; otherwise it shows
 * kilitli.
 */
using UnityEngine;

public class LevelButton33 : MonoBehaviour {
	public Texture2D kilitli;
	public Texture2D kilitsiz;
	void Start () {
	  guiTexture.pixelInset=new Rect(-Screen.width/24,Screen.width/6.315f,Screen.width/12,Screen.width/12);	
	  if(PlayerPrefs.GetInt("kilitsiz33") !=1){guiTexture.texture=kilitli;}
	  if(PlayerPrefs.GetInt("kilitsiz33")==1){guiTexture.texture=kilitsiz;}
	}
	
	void Update () {
	
	}
	void OnMouseDown(){
	if(PlayerPrefs.GetInt("kilitsiz33")==1){
	guiTexture.color=new Color32(79,79,79,128);
	}	
}

void OnMouseUp(){
		if(PlayerPrefs.GetInt("kilitsiz33")==1){
		// In any scene other than bolumsec, the release changes neither the saved level nor the
		// scene.
		if(Application.loadedLevelName=="bolumsec"){
			PlayerPrefs.SetInt("bolumsayısı",33);
			Application.LoadLevel("loading1");
		}
		}
	}
}
