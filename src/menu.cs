/*
 * Button that, on release, sets Time.timeScale back to 1 and opens the bolumsec scene; Start
 * places it left of centre.
 */
using UnityEngine;

[System.Serializable]
public class menu : MonoBehaviour
{

 public GUITexture buton; 

	public virtual void  Start ()
   { guiTexture.pixelInset = new Rect (-Screen.width/6, -Screen.width/20, Screen.width/12,Screen.width/12);}

   public virtual void  OnMouseUp (){Time.timeScale=1;

	Application.LoadLevel("bolumsec");
		}
	
   
  
  public virtual void  Main (){}
}
