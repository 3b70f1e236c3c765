/*
 * A back button that, on release, shows the title, start, graphics and dil objects again and hides
 * the graphics options, ss images and uyar. It then deactivates itself.
 */
using UnityEngine;

public class backgraphics : MonoBehaviour {

	public GameObject baslik;
	public GameObject start;
	public GameObject low;
	public GameObject normal;
	public GameObject high;
	public GameObject graphics;
	public GameObject ss1;
	public GameObject ss2;
	public GameObject ss3;	
	public GameObject uyar;
	public GameObject dilsec;
	
	//dil
	public Texture2D tryama;
	
	void Start ()
	{
        // For a width of 1200 this gives a 200 by 100 box at about x -550.2, y -310.1.
        guiTexture.pixelInset = new Rect(-Screen.width / 2.181f, -Screen.width / 3.87f, Screen.width / 6, Screen.width / 12);
	
	// The texture is swapped only when the saved "dil" value is exactly 2; any other value keeps
	// the assigned texture.
	if(PlayerPrefs.GetInt("dil")==2)
	guiTexture.texture = tryama;
	
   	}
	
	void Update ()
	{
	
	}
	
	void OnMouseDown()
	{
   	guiTexture.color= new Color32(79,79,79,128);
   	}
	
	void OnMouseUp()
	{
    // Restores the tint after the darker one set in OnMouseDown, so the button does not stay
    // dimmed when it is shown again.
    guiTexture.color= new Color32(128,128,128,128);
	
	//Yazılar
	baslik.gameObject.SetActive(true);
	start.gameObject.SetActive(true);
	graphics.gameObject.SetActive(true);
	dilsec.gameObject.SetActive(true);
	
	//Grafik
	low.gameObject.SetActive(false);
	normal.gameObject.SetActive(false);
	high.gameObject.SetActive(false);
	
	ss1.gameObject.SetActive(false);
	ss2.gameObject.SetActive(false);
	ss3.gameObject.SetActive(false);
	
	//uyar
	uyar.gameObject.SetActive(false);
		
	// Deactivating itself must come last, because the inactive object receives no further mouse
	// events until something reactivates it.
	gameObject.SetActive(false);
	}
}
