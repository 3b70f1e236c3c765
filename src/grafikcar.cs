/*
 * Every frame reads grafik from the butunislemler component on anascript and turns shadow casting
 * off at level 1 and on at 2 or 3; any other value leaves it unchanged.
 */
using UnityEngine;

[System.Serializable]
public class grafikcar : MonoBehaviour
{


public   GameObject anascript; 
 
  
	public virtual void  Start (){
		
		
		}
	
	
   public virtual void  Update (){
		if (anascript.GetComponent<butunislemler>().grafik==1)
		renderer.castShadows=false;
		if (anascript.GetComponent<butunislemler>().grafik==2)
		renderer.castShadows=true;
		if (anascript.GetComponent<butunislemler>().grafik==3)
		renderer.castShadows=true;
}
	
	
   public virtual void  Main (){}
   
   
   
}
