/*
 * Pause button that, when clicked, freezes game time and shows the pause overlay with its buttons.
 * It also hides the driving and camera controls and then itself.
 */
using UnityEngine;

[System.Serializable]
public class paused : MonoBehaviour
{

 public GameObject siyahpausedac; 
 public GameObject rest; 
 public GameObject men; 
 public GameObject resum; 
 public GameObject zoomin; 
 public GameObject zoomout; 
 public GameObject fren; 
 public GameObject gaz; 
 public GameObject vites; 
 public GameObject kameracevir1;
 public GameObject kameracevir2;
 public GameObject kameracevir3;
 public GameObject kameracevir4;
 public GameObject direksiyon;
 public GameObject direkkaldirma;
/// <summary>
/// Set to true on construction and cleared as soon as pausing starts.
/// </summary>
public bool bariyer;

	public paused(){bariyer=true;}
	
	
	public virtual void  Start ()
   { guiTexture.pixelInset = new Rect (Screen.width/2.64f, Screen.width/5.45f, Screen.width/12,Screen.width/12);}

   public virtual void  OnMouseUp (){

		bariyer=false;
        // A timeScale of 0 stops scaled time and physics steps until another script sets it back
        // to 1, as the menu and next buttons do.
        Time.timeScale = 0;
        siyahpausedac.gameObject.SetActive (true);
        rest.gameObject.SetActive (true);
        men.gameObject.SetActive (true);
        resum.gameObject.SetActive (true);
        this.zoomin.gameObject.SetActive (false);
        this.zoomout.gameObject.SetActive (false);
        fren.gameObject.SetActive (false);
        gaz.gameObject.SetActive (false);
        this.vites.gameObject.SetActive (false);
        kameracevir1.gameObject.SetActive (false);
        kameracevir2.gameObject.SetActive (false);
        kameracevir3.gameObject.SetActive (false);
        kameracevir4.gameObject.SetActive (false);
        direksiyon.gameObject.SetActive (false);
        // Deactivating its own object last hides the pause button, so it cannot be pressed again
        // while the game is paused.
        gameObject.SetActive (false);
		}
	
	
   
  public virtual void  Main (){}
}
