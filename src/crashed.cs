/*
 * Sizes a GUITexture panel from the screen width at start and swaps in the tryama texture when the
 * stored dil preference is 2.
 */
using UnityEngine;

[System.Serializable]
public class crashed : MonoBehaviour
{



 public Texture2D tryama;

  
  
	public virtual void  Start (){
	
		guiTexture.pixelInset = new Rect (-Screen.width/5.21f, -Screen.width/12, Screen.width/2.608f,Screen.width/5);
		if(PlayerPrefs.GetInt("dil")==2)guiTexture.texture = tryama;

		}
	
	
   
  public virtual void  Update (){

}
	
	
   public virtual void  Main (){}
   
   
   
}
