/*
 * Every frame maps the grafik level from the butunislemler component on anascript to one of three
 * shaders for this renderer. Levels 1 and 2 use shaderlow and shadernormal with no shadows, and
 * level 3 uses shaderhigh with shadows. Any other value leaves the renderer as it was.
 */
using UnityEngine;

[System.Serializable]
public class grafikengeller : MonoBehaviour
{


public   GameObject anascript; 

 public   Shader shaderlow; 
 public   Shader shadernormal; 
 public   Shader shaderhigh; 
  
	public virtual void  Start (){
		
		
		}
	
	
   public virtual void  Update (){
		if (anascript.GetComponent<butunislemler>().grafik==1)
		{	renderer.material.shader = shaderlow; 
			renderer.castShadows=false;}
	if (anascript.GetComponent<butunislemler>().grafik==2)
		{	renderer.material.shader = shadernormal;
		renderer.castShadows=false;}
	if (anascript.GetComponent<butunislemler>().grafik==3)
		{	renderer.material.shader = shaderhigh;
		renderer.castShadows=true;}
	}
	
	
   public virtual void  Main (){}
   
   
   
}
