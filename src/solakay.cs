/*
 * Acts as a left-step button over the same three part flags that sagakay moves forward. Each
 * release moves the selection one step back, from part2 to part1 or from part3 to part2. The
 * button is drawn darker while part1 is set, since a click there changes nothing.
 */
using UnityEngine;

public class solakay : MonoBehaviour {
		public GameObject bolumleilgili;
		public solakay () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(-Screen.width /2.307f, Screen.width /60 ,Screen.width /15,Screen.width /12);
				

		}

		public virtual void Update () {
				if((((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part1))
					
					guiTexture.color= new Color32(79,79,79,128);
				
				else
				

					guiTexture.color= new Color32(128,128,128,128);

		}
		public virtual void OnMouseDown () {
					guiTexture.color= new Color32(79,79,79,128);
					
		}
		public virtual void OnMouseUp () {
					guiTexture.color= new Color32(128,128,128,128);
				// part2 is tested before part3 so that one click moves back only one step; in the
				// other order, part3 would pass through part2 straight to part1.
				if((((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part2))
					
				{	((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part2 = false;
						((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part1 = true;
					}
				if((((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part3))
					
				{	((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part3 = false;
						((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part2 = true;
					}

		}
}
