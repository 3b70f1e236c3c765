/*
 * Sizes and places this object's GUITexture from the screen width once, at startup.
 */
using UnityEngine;

public class baslik : MonoBehaviour {
	
	void Start ()
    {
        guiTexture.pixelInset = new Rect(-Screen.width / 3.63f, -Screen.width / 600, Screen.width / 2, Screen.width / 5);
	}
	
	void Update ()
	{
	
	}
}
