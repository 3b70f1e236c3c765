using UnityEngine;

[System.Serializable]
public class ekranicevir1 : MonoBehaviour {
	public Vector2 FirstTouchPosition;
	public Vector2 LastTouchPosition;
	public GameObject obje;
	public GameObject obje2;
	public GameObject obje3;
	public GameObject obje4;
	public GameObject obje5;
	public GUITexture buton2;
	public GameObject butunis;

	public void Start () {
	 // Sizes this object's own touch area from Screen.width only. Screen.width/120 is integer
	 // division. With width 1200 the rect is x -461.5, y 10, w 902.3, h 340.9.
	 guiTexture.pixelInset= new Rect (-Screen.width/2.6f,Screen.width/120,Screen.width/1.33f,Screen.width/3.52f); 
	}
	public void Update () {

			// Every touch in the frame is checked, so two fingers inside buton2 both write the
			// same First/Last fields.
			for(int i=0;i<Input.touches.Length;i++)
			{
			// A new touch inside buton2 resets both anchors, so a drag is measured from where the
			// finger landed. A drag that starts outside buton2 keeps the old anchor.
			if(Input.touches[i].phase == TouchPhase.Began && buton2.HitTest(Input.touches[i].position))
				{
				
				FirstTouchPosition=Input.touches[i].position;
				
				LastTouchPosition=Input.touches[i].position;
				 
				}
				 
			// Only moves that are still inside buton2 rotate anything. Leaving the area stops
			// rotation without resetting the anchor.
			if(Input.touches[i].phase == TouchPhase.Moved && buton2.HitTest(Input.touches[i].position))
			{
					// The five flags are checked independently, not as else-if. If several are
					// true, each object's block runs against the same shared anchor, so the first
					// block may already have used up the movement.
					if(butunis.GetComponent<butunislemler>().Seat1Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						// A horizontal offset over 4 px turns y by 2 degrees per step. One Moved
						// event rotates at most once per axis, however far the finger jumped.
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							float uu = obje.transform.eulerAngles.y - 2;
							Vector3 debu; 
							debu = obje.transform.eulerAngles;
							debu.y=uu;
							obje.transform.eulerAngles = debu; 
							// The anchor stays on the same side of the finger. With First.x 100 and
							// Last.x 95, y drops by 2 and First.x becomes 98, a difference of 3.
							// Continuing left needs Last.x below 94, while a turn back right needs
							// it above 102.
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							float kx = obje.transform.eulerAngles.y + 2;
							Vector3 bix; 
							bix = obje.transform.eulerAngles;
							bix.y=kx;
							obje.transform.eulerAngles = bix; 
							// This mirrors the left case. With First.x 100 and Last.x 105, First.x
							// becomes 102, a difference of -3.
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						// Vertical uses a smaller threshold, 2 px, and turns z by 1 degree per
						// step.
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							float a = obje.transform.eulerAngles.z - 1;
							Vector3 pos; 
							pos = obje.transform.eulerAngles;
							pos.z=a;
							obje.transform.eulerAngles = pos; 
							// As with x, the anchor stays on the same side. With First.y 100 and
							// Last.y 97, First.y becomes 98. Another downward turn needs Last.y
							// below 96, and an upward one needs it above 100.
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							float b = obje.transform.eulerAngles.z + 1;
							Vector3 pos; 
							pos = obje.transform.eulerAngles;
							pos.z=b;
							obje.transform.eulerAngles = pos; 
							// This mirrors the case above. With First.y 100 and Last.y 103,
							// First.y becomes 102.
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
					if(butunis.GetComponent<butunislemler>().Seat2Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							float uu = obje2.transform.eulerAngles.y - 2;
							Vector3 debu; 
							debu = obje2.transform.eulerAngles;
							debu.y=uu;
							obje2.transform.eulerAngles = debu; 
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							float kx = obje2.transform.eulerAngles.y + 2;
							Vector3 bix; 
							bix = obje2.transform.eulerAngles;
							bix.y=kx;
							obje2.transform.eulerAngles = bix; 
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							float a = obje2.transform.eulerAngles.z - 1;
							Vector3 pos; 
							pos = obje2.transform.eulerAngles;
							pos.z=a;
							obje2.transform.eulerAngles = pos; 
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							float b = obje2.transform.eulerAngles.z + 1;
							Vector3 pos; 
							pos = obje2.transform.eulerAngles;
							pos.z=b;
							obje2.transform.eulerAngles = pos; 
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
					if(butunis.GetComponent<butunislemler>().Seat3Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							float uu = obje3.transform.eulerAngles.y - 2;
							Vector3 debu; 
							debu = obje3.transform.eulerAngles;
							debu.y=uu;
							obje3.transform.eulerAngles = debu; 
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							float kx = obje3.transform.eulerAngles.y + 2;
							Vector3 bix; 
							bix = obje3.transform.eulerAngles;
							bix.y=kx;
							obje3.transform.eulerAngles = bix; 
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							float a = obje3.transform.eulerAngles.z - 1;
							Vector3 pos; 
							pos = obje3.transform.eulerAngles;
							pos.z=a;
							obje3.transform.eulerAngles = pos; 
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							float b = obje3.transform.eulerAngles.z + 1;
							Vector3 pos; 
							pos = obje3.transform.eulerAngles;
							pos.z=b;
							obje3.transform.eulerAngles = pos; 
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
					if(butunis.GetComponent<butunislemler>().Seat4Selected)
					{
						LastTouchPosition=Input.touches[i].position; 
						if(FirstTouchPosition.x-LastTouchPosition.x>4)
						{
							float uu = obje4.transform.eulerAngles.y - 2;
							Vector3 debu; 
							debu = obje4.transform.eulerAngles;
							debu.y=uu;
							obje4.transform.eulerAngles = debu; 
							FirstTouchPosition.x = LastTouchPosition.x+3;
						}
						else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
						{
							float kx = obje4.transform.eulerAngles.y + 2;
							Vector3 bix; 
							bix = obje4.transform.eulerAngles;
							bix.y=kx;
							obje4.transform.eulerAngles = bix; 
							FirstTouchPosition.x = LastTouchPosition.x-3;
						}
						
						if(FirstTouchPosition.y-LastTouchPosition.y>2)
						{
							float a = obje4.transform.eulerAngles.z - 1;
							Vector3 pos; 
							pos = obje4.transform.eulerAngles;
							pos.z=a;
							obje4.transform.eulerAngles = pos; 
							FirstTouchPosition.y = LastTouchPosition.y+1; 
						}
						else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
						{
							float b = obje4.transform.eulerAngles.z + 1;
							Vector3 pos; 
							pos = obje4.transform.eulerAngles;
							pos.z=b;
							obje4.transform.eulerAngles = pos; 
							FirstTouchPosition.y = LastTouchPosition.y-1; 
						}

					}
				if(butunis.GetComponent<butunislemler>().Seat5Selected)
				{
					LastTouchPosition=Input.touches[i].position; 
					if(FirstTouchPosition.x-LastTouchPosition.x>4)
					{
						float uu = obje5.transform.eulerAngles.y - 2;
						Vector3 debu; 
						debu = obje5.transform.eulerAngles;
						debu.y=uu;
						obje5.transform.eulerAngles = debu; 
						FirstTouchPosition.x = LastTouchPosition.x+3;
					}
					else if(FirstTouchPosition.x-LastTouchPosition.x<-4)
					{
						float kx = obje5.transform.eulerAngles.y + 2;
						Vector3 bix; 
						bix = obje5.transform.eulerAngles;
						bix.y=kx;
						obje5.transform.eulerAngles = bix; 
						FirstTouchPosition.x = LastTouchPosition.x-3;
					}
					
					if(FirstTouchPosition.y-LastTouchPosition.y>2)
					{
						float a = obje5.transform.eulerAngles.z - 1;
						Vector3 pos; 
						pos = obje5.transform.eulerAngles;
						pos.z=a;
						obje5.transform.eulerAngles = pos; 
						FirstTouchPosition.y = LastTouchPosition.y+1; 
					}
					else if(FirstTouchPosition.y-LastTouchPosition.y<-2)
					{
						float b = obje5.transform.eulerAngles.z + 1;
						Vector3 pos; 
						pos = obje5.transform.eulerAngles;
						pos.z=b;
						obje5.transform.eulerAngles = pos; 
						FirstTouchPosition.y = LastTouchPosition.y-1; 
					}
				
				}

			}
				
			}

			
	}
}
