/*
 * Every frame applies the grafik level from the butunislemler component on anascript to this
 * renderer. Level 1 uses shaderlow without shadows, 2 uses shaderhigh without shadows, and 3 uses
 * shaderhigh with shadows; other values change nothing.
 */
using UnityEngine;

[System.Serializable]
public class grafikcevre : MonoBehaviour
{


public   GameObject anascript; 
 public   Shader shaderlow; 
 public   Shader shaderhigh; 
  
	public virtual void  Start (){
		
		
		}
	
	
   public virtual void  Update (){
		if (anascript.GetComponent<butunislemler>().grafik==1)
		{	renderer.material.shader = shaderlow;
		renderer.castShadows=false;}
		if (anascript.GetComponent<butunislemler>().grafik==2)
		{	renderer.material.shader = shaderhigh;
		renderer.castShadows=false;}
		if (anascript.GetComponent<butunislemler>().grafik==3)
		{	renderer.material.shader = shaderhigh;
		renderer.castShadows=true;}


	}
	
	
   public virtual void  Main (){}
   
   
   
}
