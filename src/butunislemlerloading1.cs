/*
 * After sizing the GUITexture and, when PlayerPrefs "dil" is 2, switching it to tryama, Start
 * waits one second and loads the scene "arabasec".
 */
using UnityEngine;
using System.Collections;
using System;

[System.Serializable]
public class butunislemlerloading1 : MonoBehaviour
{
	public Texture2D tryama;

	public virtual IEnumerator Start ()
	{
		guiTexture.pixelInset = new Rect (-Screen.width/8,-Screen.width/5,Screen.width/4,Screen.width/20);
		
		if (PlayerPrefs.GetInt ("dil") == 2)
		{
			guiTexture.texture = tryama;
		}
		
		yield return new WaitForSeconds (1);
		Application.LoadLevel ("arabasec");
	}

	public virtual void Update ()
	{
	}
}
