/*
 * Picks one of four star images for this display from the saved integer under
 * "yildizsayisibolum16" and places it in a box scaled from the screen width, once at startup;
 * Update is empty.
 */
using UnityEngine;

public class Level16StarDisplay : MonoBehaviour {
	
	public Texture2D sifir;
	public Texture2D bir;
	public Texture2D iki;
	public Texture2D uc;
	
	void Start ()
	{
        // For a width of 1200 this gives x about -350.1, y 150, and a 100 by 40 box. Integer
        // divisions truncate.
        guiTexture.pixelInset = new Rect(-Screen.width / 3.428f, Screen.width / 8, Screen.width / 12, Screen.width / 30);
		
		// Any value outside 1–3, including 0 for an unsaved key, shows sifir.
		if(PlayerPrefs.GetInt("yildizsayisibolum16")!=1 && PlayerPrefs.GetInt("yildizsayisibolum16")!=2 && PlayerPrefs.GetInt("yildizsayisibolum16")!=3)
      	guiTexture.texture=sifir;
		
		if(PlayerPrefs.GetInt("yildizsayisibolum16")==1)
      	guiTexture.texture=bir;
		
		if(PlayerPrefs.GetInt("yildizsayisibolum16")==2)
      	guiTexture.texture=iki;
		
		if(PlayerPrefs.GetInt("yildizsayisibolum16")==3)
      	guiTexture.texture=uc;
	}
	
	void Update () 
	{
	
	}
}
