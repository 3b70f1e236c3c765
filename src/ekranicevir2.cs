/*
 * Lets a drag across the buton2 screen button turn whichever of five objects are selected. Start
 * places and sizes this object's own GUI texture from the screen width. Each frame, a touch that
 * begins on the button sets a shared reference point. A touch that moves on the button is compared
 * with that point, and each selected object turns in steps: 2 degrees about Y for sideways drags
 * and 1 degree about Z for vertical ones. The SeatNSelected flags on butunis's butunislemler
 * component decide which of obje to obje5 turn.
 */
using System;
using UnityEngine;
using Random=UnityEngine.Random;

[System.Serializable]
public class ekranicevir2 : MonoBehaviour
{
	/// <summary>
	/// Drag reference point. It is moved after every step, so each step needs a fresh stretch of
	/// drag.
	/// </summary>
	public Vector2 TouchOrigin;
	public Vector2 LastTouch;
	public GameObject obje;
	public GameObject obje2;
	public GameObject obje3;
	public GameObject obje4;
	public GameObject obje5;
	public GUITexture buton2;
	public GameObject butunis;
	
	public void Start()
	{
		// Screen.width / 6 is integer division: a width of 1000 gives a 166-pixel square, and a
		// width of 1200 gives 200 with an inset of about (220.2, -190.2).
		this.guiTexture.pixelInset = new Rect(Screen.width / 5.45f, -Screen.width / 6.31f, Screen.width / 6, Screen.width / 6);
	}
	
	public void Update()
	{
		// All touches share one TouchOrigin, so two fingers on the button disturb each other's
		// reference.
		foreach (Touch t in Input.touches)
		{
			if(t.phase == TouchPhase.Began)
			{
				// Only a touch that starts on the button resets the origin. A touch that slides
				// onto it is measured against the old origin.
				if(buton2.HitTest(t.position))
				{
					TouchOrigin = t.position;
					LastTouch = t.position;
				}
			}
			if(t.phase == TouchPhase.Moved)
			{
				if(buton2.HitTest(t.position))
				{
					// The component is looked up again for each flag check on every moved touch.
					if(butunis.GetComponent<butunislemler>().Seat1Selected)
					{
						LastTouch = t.position;
						// Sideways steps are 2 degrees around Y. With origin 100 and touch 95, the
						// gap of 5 turns the object and the origin becomes 98. Going on left then
						// needs the touch below 94, while turning back right needs it above 102.
						if(TouchOrigin.x - LastTouch.x > 4)
						{
							obje.transform.eulerAngles -= new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x + 3;
						}
						else if(TouchOrigin.x - LastTouch.x < -4)
						{
							obje.transform.eulerAngles += new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x - 3;
						}
						
						// Vertical steps are 1 degree about Z. With origin 200 and touch 197, the
						// gap of 3 turns the object and the origin becomes 198. Going on down then
						// needs the touch below 196, and turning back needs it above 200.
						if(TouchOrigin.y - LastTouch.y > 2)
						{
							obje.transform.eulerAngles -= new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y + 1;
						}
						else if(TouchOrigin.y - LastTouch.y < -2)
						{
							obje.transform.eulerAngles += new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y - 1;
						}
					}
					
					// Each selected seat turns in sequence. Every block reads the origin the block
					// before it may have shifted, so later seats can skip a step.
					if(butunis.GetComponent<butunislemler>().Seat2Selected)
					{
						LastTouch = t.position;
						if(TouchOrigin.x - LastTouch.x > 4)
						{
							obje2.transform.eulerAngles -= new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x + 3;
						}
						else if(TouchOrigin.x - LastTouch.x < -4)
						{
							obje2.transform.eulerAngles += new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x - 3;
						}
						
						if(TouchOrigin.y - LastTouch.y > 2)
						{
							obje2.transform.eulerAngles -= new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y + 1;
						}
						else if(TouchOrigin.y - LastTouch.y < -2)
						{
							obje2.transform.eulerAngles += new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y - 1;
						}
					}
					
					// The same stepping applies to the third object.
					if(butunis.GetComponent<butunislemler>().Seat3Selected)
					{
						LastTouch = t.position;
						if(TouchOrigin.x - LastTouch.x > 4)
						{
							obje3.transform.eulerAngles -= new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x + 3;
						}
						else if(TouchOrigin.x - LastTouch.x < -4)
						{
							obje3.transform.eulerAngles += new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x - 3;
						}
						
						if(TouchOrigin.y - LastTouch.y > 2)
						{
							obje3.transform.eulerAngles -= new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y + 1;
						}
						else if(TouchOrigin.y - LastTouch.y < -2)
						{
							obje3.transform.eulerAngles += new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y - 1;
						}
					}
					
					// The same stepping applies to the fourth object.
					if(butunis.GetComponent<butunislemler>().Seat4Selected)
					{
						LastTouch = t.position;
						if(TouchOrigin.x - LastTouch.x > 4)
						{
							obje4.transform.eulerAngles -= new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x + 3;
						}
						else if(TouchOrigin.x - LastTouch.x < -4)
						{
							obje4.transform.eulerAngles += new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x - 3;
						}
						
						if(TouchOrigin.y - LastTouch.y > 2)
						{
							obje4.transform.eulerAngles -= new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y + 1;
						}
						else if(TouchOrigin.y - LastTouch.y < -2)
						{
							obje4.transform.eulerAngles += new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y - 1;
						}
					}
					
					// The same stepping applies to the fifth object.
					if(butunis.GetComponent<butunislemler>().Seat5Selected)
					{
						LastTouch = t.position;
						if(TouchOrigin.x - LastTouch.x > 4)
						{
							obje5.transform.eulerAngles -= new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x + 3;
						}
						else if(TouchOrigin.x - LastTouch.x < -4)
						{
							obje5.transform.eulerAngles += new Vector3(0, 2, 0);
							TouchOrigin.x = LastTouch.x - 3;
						}
						
						if(TouchOrigin.y - LastTouch.y > 2)
						{
							obje5.transform.eulerAngles -= new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y + 1;
						}
						else if(TouchOrigin.y - LastTouch.y < -2)
						{
							obje5.transform.eulerAngles += new Vector3(0, 0, 1);
							TouchOrigin.y = LastTouch.y - 1;
						}
					}
				}
			}
		}
	}
}
