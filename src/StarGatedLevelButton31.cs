/*
 * Level-select button for level 31 that needs PlayerPrefs kilitsiz31 equal to 1 and a StarCounter
 * sayisi on yildizsayi of at least 75. Its texture is rechecked every frame, and an unlocked
 * release in bolumsec stores 31 in bolumsayısı and loads loading1.
 */
using UnityEngine;

public class StarGatedLevelButton31 : MonoBehaviour {
	public Texture2D kilitli;
	public Texture2D kilitsiz;
	public GameObject yildizsayi;
	void Start () {
	  guiTexture.pixelInset=new Rect(-Screen.width/3.428f,Screen.width/6.315f,Screen.width/12,Screen.width/12);	
	}
	
	void Update(){
	 // This also matches a sayisi of exactly 75, so kilitli is set first in that case.
	 if(PlayerPrefs.GetInt("kilitsiz31") !=1|| yildizsayi.GetComponent<StarCounter>().sayisi <=75){guiTexture.texture=kilitli;}
		if(PlayerPrefs.GetInt("kilitsiz31")==1 ){
		  // The later assignment wins, so at sayisi 75 with the key at 1 the button ends as
		  // kilitsiz.
		  if(yildizsayi.GetComponent<StarCounter>().sayisi ==75|| yildizsayi.GetComponent<StarCounter>().sayisi>= 75){guiTexture.texture=kilitsiz;}
		}
	}
	void OnMouseDown(){
	if(PlayerPrefs.GetInt("kilitsiz31")==1){
	if(yildizsayi.GetComponent<StarCounter>().sayisi ==75|| yildizsayi.GetComponent<StarCounter>().sayisi>=75){
	guiTexture.color=new Color32(79,79,79,128);
	}	
	}
}

void OnMouseUp(){
		if(PlayerPrefs.GetInt("kilitsiz31")==1){
		if(yildizsayi.GetComponent<StarCounter>().sayisi ==75|| yildizsayi.GetComponent<StarCounter>().sayisi>=75){
		if(Application.loadedLevelName=="bolumsec"){
			PlayerPrefs.SetInt("bolumsayısı",31);
			Application.LoadLevel("loading1");
		}
		}
		}
	}
}
