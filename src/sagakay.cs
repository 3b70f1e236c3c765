/*
 * Acts as a right-step button over a three-state selection held in the part1, part2 and part3
 * flags of the bolumlerleilgilihersey component on bolumleilgili. Each release moves the selection
 * one step forward, from part1 to part2 or from part2 to part3. Update draws the button darker
 * while part3 is set, since a click there changes nothing. solakay moves the same flags backward.
 */
using UnityEngine;

public class sagakay : MonoBehaviour {
		public GameObject bolumleilgili;
		public sagakay () {}
		public virtual void Start () {
					guiTexture.pixelInset= new Rect(Screen.width /2.727f, Screen.width /60 ,Screen.width /15,Screen.width /12);
				

		}

		public virtual void Update () {
				if((((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part3))
					
					guiTexture.color= new Color32(79,79,79,128);
				
				else
				

					guiTexture.color= new Color32(128,128,128,128);

		}
		public virtual void OnMouseDown () {
					guiTexture.color= new Color32(79,79,79,128);
					
		}
		public virtual void OnMouseUp () {
					guiTexture.color= new Color32(128,128,128,128);
				// part2 is tested before part1 so that one click advances only one step; in the
				// other order, part1 would become part2 and then part3 in the same click.
				if((((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part2))
					
				{	((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part2 = false;
						((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part3 = true;
					}
				if((((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part1))
					
				{	((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part1 = false;
						((bolumlerleilgilihersey)bolumleilgili.GetComponent(typeof(bolumlerleilgilihersey))).part2 = true;
					}
		}
}
