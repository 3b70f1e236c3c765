/*
 * Rotates the selected seat object when a finger drags across an on-screen button. Start sizes
 * this object's GUITexture from the screen width. Each frame, Update reads every touch: a touch
 * that begins inside buton2 sets a shared anchor, and a touch that moves inside buton2 turns
 * whichever of obje to obje5 have their Seat flag set on the butunislemler component of butunis.
 * After each turn the anchor is pulled back near the finger.
 */
using UnityEngine;

[System.Serializable]
public class ekranicevir1 : MonoBehaviour {
	/// <summary>
	/// Screen-pixel anchor that drags are measured from. A Began touch inside buton2 sets it, and
	/// each turn moves one of its coordinates to within a few pixels of the finger.
	/// </summary>
	public Vector2 FirstTouchPosition;
	public Vector2 LastTouchPosition;
	/// <summary>
	/// These are the targets for Seat1Selected to Seat5Selected, in order.
	/// </summary>
	public GameObject obje;
	public GameObject obje2;
	public GameObject obje3;
	public GameObject obje4;
	public GameObject obje5;
	public GUITexture buton2;
	/// <summary>
	/// This object must carry a butunislemler component, because every moving touch inside buton2
	/// reads its Seat flags.
	/// </summary>
	public GameObject butunis;

	public void Start () {
	 // The inset is in pixels and scales with Screen.width, and Screen.width/120 is integer
	 // division. For a width of 1000 the y offset is 8, not 8.33. For 1200 the rectangle is x
	 // -461.5, y 10, width about 902.3 and height about 340.9.
	 guiTexture.pixelInset= new Rect (-Screen.width/2.6f,Screen.width/120,Screen.width/1.33f,Screen.width/3.52f); 
	}
	public void Update () {

			// All touches share one anchor, so a later Began touch in the array replaces what an
			// earlier one set.
			for(int i=0;i<Input.touches.Length;i++)
			{
			// A touch that begins outside buton2 leaves the anchor unchanged, so a finger that
			// slides onto the button is measured from the previous drag's anchor.
			if(Input.touches[i].phase == TouchPhase.Began && buton2.HitTest(Input.touches[i].position))
				{
				
				FirstTouchPosition=Input.touches[i].position;
				
				LastTouchPosition=Input.touches[i].position;
				 
				}
				 
			if(Input.touches[i].phase == TouchPhase.Moved && buton2.HitTest(Input.touches[i].position))
			{
					// Each seat block is a separate if, so several selected objects are checked in
					// turn against the same anchor. Once seat 1 turns, the x gap drops to 3, so no
					// later selected seat turns about y for that touch.
					if(butunis.GetComponent<butunislemler>().Seat1Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						// The x gap must be more than 4 pixels to turn the object 2 degrees about
						// y. A drag to the left makes the gap positive and lowers y.
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							Vector3 angles = obje.transform.eulerAngles;
							angles.y -= 2;
							obje.transform.eulerAngles = angles;
							// The anchor stays on the same side of the finger. With First.x 100 and
							// Last.x 95, y drops by 2 and First.x becomes 98, a difference of 3.
							// Continuing left needs Last.x below 94, while a turn back right needs
							// it above 102.
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							Vector3 angles = obje.transform.eulerAngles;
							angles.y += 2;
							obje.transform.eulerAngles = angles;
							// This mirrors the left case. With First.x 100 and Last.x 105, First.x
							// becomes 102, a difference of -3.
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						// This check is separate from the x check, so one move can turn the object
						// about both y and z. The threshold here is 2 pixels and the step is 1
						// degree.
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							Vector3 angles = obje.transform.eulerAngles;
							angles.z -= 1;
							obje.transform.eulerAngles = angles;
							// As with x, the anchor stays on the same side. With First.y 100 and
							// Last.y 97, First.y becomes 98. Another downward turn needs Last.y
							// below 96, and an upward one needs it above 100.
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							Vector3 angles = obje.transform.eulerAngles;
							angles.z += 1;
							obje.transform.eulerAngles = angles;
							// This mirrors the downward case. With First.y 100 and Last.y 103, z
							// rises by 1 and First.y becomes 102, a difference of -1.
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
					// These are the same steps on obje2, run after seat 1 has possibly moved the
					// anchor.
					if(butunis.GetComponent<butunislemler>().Seat2Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							Vector3 angles = obje2.transform.eulerAngles;
							angles.y -= 2;
							obje2.transform.eulerAngles = angles;
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							Vector3 angles = obje2.transform.eulerAngles;
							angles.y += 2;
							obje2.transform.eulerAngles = angles;
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							Vector3 angles = obje2.transform.eulerAngles;
							angles.z -= 1;
							obje2.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							Vector3 angles = obje2.transform.eulerAngles;
							angles.z += 1;
							obje2.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
					if(butunis.GetComponent<butunislemler>().Seat3Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							Vector3 angles = obje3.transform.eulerAngles;
							angles.y -= 2;
							obje3.transform.eulerAngles = angles;
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							Vector3 angles = obje3.transform.eulerAngles;
							angles.y += 2;
							obje3.transform.eulerAngles = angles;
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							Vector3 angles = obje3.transform.eulerAngles;
							angles.z -= 1;
							obje3.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							Vector3 angles = obje3.transform.eulerAngles;
							angles.z += 1;
							obje3.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
					if(butunis.GetComponent<butunislemler>().Seat4Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							Vector3 angles = obje4.transform.eulerAngles;
							angles.y -= 2;
							obje4.transform.eulerAngles = angles;
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							Vector3 angles = obje4.transform.eulerAngles;
							angles.y += 2;
							obje4.transform.eulerAngles = angles;
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							Vector3 angles = obje4.transform.eulerAngles;
							angles.z -= 1;
							obje4.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							Vector3 angles = obje4.transform.eulerAngles;
							angles.z += 1;
							obje4.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
				// Seat 5 is checked last. The next touch in the loop starts from whatever anchor
				// these blocks left.
				if(butunis.GetComponent<butunislemler>().Seat5Selected)
				{
					LastTouchPosition=Input.touches[i].position; 
					if(FirstTouchPosition.x-LastTouchPosition.x>4)
					{
						Vector3 angles = obje5.transform.eulerAngles;
						angles.y -= 2;
						obje5.transform.eulerAngles = angles;
						FirstTouchPosition.x = LastTouchPosition.x+3;
					}
					else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
					{
						Vector3 angles = obje5.transform.eulerAngles;
						angles.y += 2;
						obje5.transform.eulerAngles = angles;
						FirstTouchPosition.x = LastTouchPosition.x-3;
					}
					
					if(FirstTouchPosition.y-LastTouchPosition.y>2)
					{
						Vector3 angles = obje5.transform.eulerAngles;
						angles.z -= 1;
						obje5.transform.eulerAngles = angles;
						FirstTouchPosition.y = LastTouchPosition.y+1; 
					}
					else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
					{
						Vector3 angles = obje5.transform.eulerAngles;
						angles.z += 1;
						obje5.transform.eulerAngles = angles;
						FirstTouchPosition.y = LastTouchPosition.y-1; 
					}
				
				}

			}
				
			}

			
	}
}
