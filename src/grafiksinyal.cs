/*
 * Every frame picks this renderer's shader from the grafik level on anascript's butunislemler
 * component: shaderlow at 1 and shaderhigh at 2 or 3. Shadow casting is never touched, and other
 * values change nothing.
 */
using UnityEngine;

[System.Serializable]
public class grafiksinyal : MonoBehaviour
{


public   GameObject anascript; 
 public   Shader shaderlow; 
 public   Shader shaderhigh; 
  
	public virtual void  Start (){
		
		
		}
	
	
   public virtual void  Update (){
		if (anascript.GetComponent<butunislemler>().grafik==1)
		renderer.material.shader = shaderlow;
			if (anascript.GetComponent<butunislemler>().grafik==2)
		renderer.material.shader = shaderhigh;
			if (anascript.GetComponent<butunislemler>().grafik==3)
		renderer.material.shader = shaderhigh;
	}
	
	
   public virtual void  Main (){}
   
   
   
}
