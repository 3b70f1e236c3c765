/*
 * Shows a loading image for one second and then opens the play scene chosen by the integer stored
 * under the bolumsayısı preference. Start runs as a coroutine. It sizes the GUITexture from the
 * screen width and switches to the tryama texture when the dil preference is 2. It then waits and
 * compares the stored number with each value from 1 to 45 in turn. Update and Main do nothing.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class butunislemlerloading2 : MonoBehaviour
{

 /// <summary>
 /// Texture shown in place of the GUITexture's own one when dil is 2; for any other dil value the
 /// original texture stays.
 /// </summary>
 public Texture2D tryama;

  
  
	public virtual IEnumerator  Start (){
	
	// All four values use integer division of the screen width, and x is minus half the width, so
	// the image is centred horizontally on the object's position; at 800 pixels wide this gives x
	// -100, y -160, width 200, height 40.
	guiTexture.pixelInset = new Rect (-Screen.width/8, -Screen.width/5, Screen.width/4,Screen.width/20);

		if(PlayerPrefs.GetInt("dil")==2)guiTexture.texture = tryama;
		// WaitForSeconds counts scaled time, so the one-second wait only runs out while
		// Time.timeScale is above zero.
		yield return new WaitForSeconds (1);
		// Value 1 loads the scene named oyunici with no suffix, while 2 to 45 load oyunici
		// followed by the number, so 12 loads oyunici12. A missing key reads as 0. Zero, or any
		// value outside 1 to 45, matches no test, so no scene is loaded and the loading image
		// stays on screen.
		if(PlayerPrefs.GetInt("bolumsayısı")==1)Application.LoadLevel("oyunici");		
		if(PlayerPrefs.GetInt("bolumsayısı")==2)Application.LoadLevel("oyunici2");		
		if(PlayerPrefs.GetInt("bolumsayısı")==3)Application.LoadLevel("oyunici3");		
		if(PlayerPrefs.GetInt("bolumsayısı")==4)Application.LoadLevel("oyunici4");		
		if(PlayerPrefs.GetInt("bolumsayısı")==5)Application.LoadLevel("oyunici5");		
		if(PlayerPrefs.GetInt("bolumsayısı")==6)Application.LoadLevel("oyunici6");		
		if(PlayerPrefs.GetInt("bolumsayısı")==7)Application.LoadLevel("oyunici7");		
		if(PlayerPrefs.GetInt("bolumsayısı")==8)Application.LoadLevel("oyunici8");		
		if(PlayerPrefs.GetInt("bolumsayısı")==9)Application.LoadLevel("oyunici9");		
		if(PlayerPrefs.GetInt("bolumsayısı")==10)Application.LoadLevel("oyunici10");		
		if(PlayerPrefs.GetInt("bolumsayısı")==11)Application.LoadLevel("oyunici11");		
		if(PlayerPrefs.GetInt("bolumsayısı")==12)Application.LoadLevel("oyunici12");		
		if(PlayerPrefs.GetInt("bolumsayısı")==13)Application.LoadLevel("oyunici13");		
		if(PlayerPrefs.GetInt("bolumsayısı")==14)Application.LoadLevel("oyunici14");		
		if(PlayerPrefs.GetInt("bolumsayısı")==15)Application.LoadLevel("oyunici15");		
		if(PlayerPrefs.GetInt("bolumsayısı")==16)Application.LoadLevel("oyunici16");		
		if(PlayerPrefs.GetInt("bolumsayısı")==17)Application.LoadLevel("oyunici17");		
		if(PlayerPrefs.GetInt("bolumsayısı")==18)Application.LoadLevel("oyunici18");		
		if(PlayerPrefs.GetInt("bolumsayısı")==19)Application.LoadLevel("oyunici19");		
		if(PlayerPrefs.GetInt("bolumsayısı")==20)Application.LoadLevel("oyunici20");		
		if(PlayerPrefs.GetInt("bolumsayısı")==21)Application.LoadLevel("oyunici21");		
		if(PlayerPrefs.GetInt("bolumsayısı")==22)Application.LoadLevel("oyunici22");		
		if(PlayerPrefs.GetInt("bolumsayısı")==23)Application.LoadLevel("oyunici23");		
		if(PlayerPrefs.GetInt("bolumsayısı")==24)Application.LoadLevel("oyunici24");		
		if(PlayerPrefs.GetInt("bolumsayısı")==25)Application.LoadLevel("oyunici25");		
		if(PlayerPrefs.GetInt("bolumsayısı")==26)Application.LoadLevel("oyunici26");		
		if(PlayerPrefs.GetInt("bolumsayısı")==27)Application.LoadLevel("oyunici27");		
		if(PlayerPrefs.GetInt("bolumsayısı")==28)Application.LoadLevel("oyunici28");		
		if(PlayerPrefs.GetInt("bolumsayısı")==29)Application.LoadLevel("oyunici29");		
		if(PlayerPrefs.GetInt("bolumsayısı")==30)Application.LoadLevel("oyunici30");		
		if(PlayerPrefs.GetInt("bolumsayısı")==31)Application.LoadLevel("oyunici31");		
		if(PlayerPrefs.GetInt("bolumsayısı")==32)Application.LoadLevel("oyunici32");		
		if(PlayerPrefs.GetInt("bolumsayısı")==33)Application.LoadLevel("oyunici33");		
		if(PlayerPrefs.GetInt("bolumsayısı")==34)Application.LoadLevel("oyunici34");		
		if(PlayerPrefs.GetInt("bolumsayısı")==35)Application.LoadLevel("oyunici35");		
		if(PlayerPrefs.GetInt("bolumsayısı")==36)Application.LoadLevel("oyunici36");		
		if(PlayerPrefs.GetInt("bolumsayısı")==37)Application.LoadLevel("oyunici37");		
		if(PlayerPrefs.GetInt("bolumsayısı")==38)Application.LoadLevel("oyunici38");		
		if(PlayerPrefs.GetInt("bolumsayısı")==39)Application.LoadLevel("oyunici39");		
		if(PlayerPrefs.GetInt("bolumsayısı")==40)Application.LoadLevel("oyunici40");		
		if(PlayerPrefs.GetInt("bolumsayısı")==41)Application.LoadLevel("oyunici41");		
		if(PlayerPrefs.GetInt("bolumsayısı")==42)Application.LoadLevel("oyunici42");		
		if(PlayerPrefs.GetInt("bolumsayısı")==43)Application.LoadLevel("oyunici43");		
		if(PlayerPrefs.GetInt("bolumsayısı")==44)Application.LoadLevel("oyunici44");		
		// At most one test can match, because every test compares the same stored number with a
		// different constant.
		if(PlayerPrefs.GetInt("bolumsayısı")==45)Application.LoadLevel("oyunici45");		
		

		}
	
	
   
  public virtual void  Update (){
		   }
	
	
   public virtual void  Main (){}
   
   
   
}
