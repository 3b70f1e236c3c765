/*
 * Moves the player from the current play scene to the next one when a touch starts on the assigned
 * button. The chain runs oyunici, oyunici2, and so on up to oyunici45. However, oyunici15,
 * oyunici30 and oyunici45 go back to the bolumsec scene, so each group of fifteen levels ends at
 * that screen. Every branch sets Time.timeScale to 1 before loading, which undoes a pause that set
 * it to 0.
 */
using UnityEngine;

[System.Serializable]
public class next : MonoBehaviour
{

 /// <summary>
 /// GUITexture whose screen area is tested against touch positions; the script reacts only to
 /// touches, not to mouse clicks.
 /// </summary>
 public GUITexture buton; 

	/// <summary>
	/// Places the button right of centre as a square one twelfth of the screen width, the same size
	/// as the menu button; at 960 pixels wide, integer division gives x 80, y -48, width and height
	/// 80.
	/// </summary>
	public virtual void  Start ()
   { guiTexture.pixelInset = new Rect (Screen.width/12, -Screen.width/20, Screen.width/12,Screen.width/12);}

   public virtual void  Update (){
	
		// Input.touches holds every finger currently on the screen; with no touches the loop body
		// never runs.
		foreach (Touch touch in Input.touches){
			// Only the Began phase counts, so a finger held on the button or slid onto it does not
			// trigger a load.
			if(touch.phase == TouchPhase.Began && buton.HitTest(touch.position))
				{
				
				// The current scene name picks the target. A name not listed here, such as
				// bolumsec, matches no test, and the touch does nothing. The first play scene is
				// named oyunici with no number.
				if(Application.loadedLevelName=="oyunici")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici2");}	
				
				
				if(Application.loadedLevelName=="oyunici2")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici3");}
				
				
				if(Application.loadedLevelName=="oyunici3")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici4");}
				
				if(Application.loadedLevelName=="oyunici4")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici5");}
				
				if(Application.loadedLevelName=="oyunici5")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici6");}
				
				if(Application.loadedLevelName=="oyunici6")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici7");}
				
				if(Application.loadedLevelName=="oyunici7")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici8");}
				
				if(Application.loadedLevelName=="oyunici8")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici9");}
				
				if(Application.loadedLevelName=="oyunici9")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici10");}
				
				if(Application.loadedLevelName=="oyunici10")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici11");}
				
				if(Application.loadedLevelName=="oyunici11")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici12");}
				
				if(Application.loadedLevelName=="oyunici12")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici13");}
				
				if(Application.loadedLevelName=="oyunici13")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici14");}
				
				if(Application.loadedLevelName=="oyunici14")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici15");}
				
					// Level 15 ends the first group: it returns to bolumsec, and the chain does
					// not continue to oyunici16.
					if(Application.loadedLevelName=="oyunici15")
					{Time.timeScale=1; 
			Application.LoadLevel("bolumsec");}
				
				// oyunici16 starts a second chain that runs up to oyunici30.
				if(Application.loadedLevelName=="oyunici16")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici17");}
				
				if(Application.loadedLevelName=="oyunici17")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici18");}
				
				if(Application.loadedLevelName=="oyunici18")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici19");}
				
				if(Application.loadedLevelName=="oyunici19")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici20");}
				
				if(Application.loadedLevelName=="oyunici20")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici21");}
				
				if(Application.loadedLevelName=="oyunici21")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici22");}
				
				if(Application.loadedLevelName=="oyunici22")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici23");}
				
				if(Application.loadedLevelName=="oyunici23")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici24");}
				
				if(Application.loadedLevelName=="oyunici24")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici25");}
				
				if(Application.loadedLevelName=="oyunici25")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici26");}
				
				if(Application.loadedLevelName=="oyunici26")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici27");}
				
				if(Application.loadedLevelName=="oyunici27")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici28");}
				
				if(Application.loadedLevelName=="oyunici28")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici29");}
				
				if(Application.loadedLevelName=="oyunici29")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici30");}
				
					// Level 30 ends the second group and returns to bolumsec.
					if(Application.loadedLevelName=="oyunici30")
					{Time.timeScale=1; 
			Application.LoadLevel("bolumsec");}  
				
				
				// oyunici31 starts the third chain, which runs up to oyunici45.
				if(Application.loadedLevelName=="oyunici31")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici32");}
				
				if(Application.loadedLevelName=="oyunici32")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici33");}
				
				if(Application.loadedLevelName=="oyunici33")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici34");}
				
				if(Application.loadedLevelName=="oyunici34")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici35");}
				
				if(Application.loadedLevelName=="oyunici35")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici36");}
				
				if(Application.loadedLevelName=="oyunici36")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici37");}
				
				if(Application.loadedLevelName=="oyunici37")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici38");}
				
				if(Application.loadedLevelName=="oyunici38")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici39");}
				
				if(Application.loadedLevelName=="oyunici39")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici40");}
				
				if(Application.loadedLevelName=="oyunici40")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici41");}
				
				if(Application.loadedLevelName=="oyunici41")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici42");}
				
				if(Application.loadedLevelName=="oyunici42")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici43");}
				
				if(Application.loadedLevelName=="oyunici43")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici44");}
				
				if(Application.loadedLevelName=="oyunici44")
					{Time.timeScale=1; 
			Application.LoadLevel("oyunici45");}	
				
				// The last level, oyunici45, also returns to bolumsec.
				if(Application.loadedLevelName=="oyunici45")
					{Time.timeScale=1; 
			Application.LoadLevel("bolumsec");}   
				

				
				
				
				
				
			}
		
		
		}
		
		
		
		}	
	
	
   
  public virtual void  Main (){}
}
