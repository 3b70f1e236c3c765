/*
 * Applies the same drag-to-rotate steps as ekranicevir1, but with a different button rectangle.
 * Start places this object's GUITexture from the screen width. While a touch moves inside buton2,
 * Update turns each of obje to obje5 whose Seat flag is set on the butunislemler component of
 * butunis. Horizontal drags turn the object about y and vertical drags turn it about z, and the
 * anchor is re-set after each turn.
 */
using UnityEngine;

[System.Serializable]
public class ekranicevir3 : MonoBehaviour {
	/// <summary>
	/// Anchor in screen pixels. A touch that begins inside buton2 sets it, and each turn moves one
	/// coordinate back to within a few pixels of the finger.
	/// </summary>
	public Vector2 FirstTouchPosition;
	public Vector2 LastTouchPosition;
	public GameObject obje;
	public GameObject obje2;
	public GameObject obje3;
	public GameObject obje4;
	public GameObject obje5;
	public GUITexture buton2;
	/// <summary>
	/// The butunislemler component on this object is looked up for every moving touch that lands
	/// inside buton2.
	/// </summary>
	public GameObject butunis;

	public void Start () {
	 // The minus applies before the division, and Screen.width/6 and Screen.width/3 are integer
	 // divisions. A width of 1000 gives x -166 and height 333. A width of 1200 gives x -200, y
	 // about -390.9, width about 420.0 and height 400.
	 guiTexture.pixelInset= new Rect (-Screen.width/6,-Screen.width/3.07f,Screen.width/2.857f,Screen.width/3); 
	}
	public void Update () {

			// One anchor serves every touch, so with two fingers on the button both are measured
			// from the same point.
			for(int i=0;i<Input.touches.Length;i++)
			{
			// Touches that begin outside buton2 do not reset the anchor.
			if(Input.touches[i].phase == TouchPhase.Began && buton2.HitTest(Input.touches[i].position))
				{
				
				FirstTouchPosition=Input.touches[i].position;
				
				LastTouchPosition=Input.touches[i].position;
				 
				}
				 
			// A moving touch that has left the button is skipped for that frame. The anchor is
			// kept, so sliding back in resumes from it.
			if(Input.touches[i].phase == TouchPhase.Moved && buton2.HitTest(Input.touches[i].position))
			{
					// The seat checks are separate ifs and run in order, so several flags can be
					// set at once. A turn by an earlier seat moves the anchor that the later seats
					// compare against.
					if(butunis.GetComponent<butunislemler>().Seat1Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							Vector3 angles = obje.transform.eulerAngles;
							angles.y -= 2;
							obje.transform.eulerAngles = angles;
							// The anchor stays on the same side. With First.x 50 and Last.x 45,
							// First.x becomes 48, a difference of 3. Continuing left needs Last.x
							// below 44, while a turn back right needs it above 52.
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							Vector3 angles = obje.transform.eulerAngles;
							angles.y += 2;
							obje.transform.eulerAngles = angles;
							// With First.x 50 and Last.x 55, First.x becomes 52.
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						// With First.y 100 and Last.y 97, z drops by 1 and First.y becomes 98.
						// Another downward turn needs Last.y below 96.
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							Vector3 angles = obje.transform.eulerAngles;
							angles.z -= 1;
							obje.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							// With First.y 100 and Last.y 103, z rises by 1 and First.y becomes
							// 102. Another upward turn needs Last.y above 104.
							Vector3 angles = obje.transform.eulerAngles;
							angles.z += 1;
							obje.transform.eulerAngles = angles;
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
					// Seat 2 drives obje2 with the same thresholds: more than 4 pixels for a 2
					// degree y step, and more than 2 pixels for a 1 degree z step.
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
				// Seat 5 drives obje5 and is the last check for this touch before the loop moves
				// on.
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
