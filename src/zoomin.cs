/*
 * A touch button that moves a four-camera set one stage toward its first camera. There are five
 * sets, one for each seat flag on the butunislemler component of butunis. Start puts the set of
 * each selected seat on its second camera. On each touch that begins over zoomy, Update moves the
 * enabled camera from 4 to 3, 3 to 2 or 2 to 1 and shows the pressed texture. zoomout does the
 * same in the opposite direction.
 */
using System;
using UnityEngine;

[Serializable]
public class zoomin : MonoBehaviour
{
	public GUITexture zoomy;

	public Texture2D basinca;

	public Texture2D birakinca;

	public GameObject butunis;

	public Camera kamera1;

	public Camera kamera2;

	public Camera kamera3;

	public Camera kamera4;

	public Camera kamera1c2;

	public Camera kamera2c2;

	public Camera kamera3c2;

	public Camera kamera4c2;

	public Camera kamera1c3;

	public Camera kamera2c3;

	public Camera kamera3c3;

	public Camera kamera4c3;

	public Camera kamera1c4;

	public Camera kamera2c4;

	public Camera kamera3c4;

	public Camera kamera4c4;

	public Camera kamera1c5;

	public Camera kamera2c5;

	public Camera kamera3c5;

	public Camera kamera4c5;

	public zoomin()
	{
	}

	public virtual void Start()
	{
		bool flag = true;
		// The button is placed by screen width alone. At a width of 1000, the inset starts at x
		// -476.19 and y 208.33. Screen.width / 15 is integer division, so the square is 66 pixels
		// rather than 66.67.
		guiTexture.pixelInset = new Rect(-Screen.width / 2.1f, Screen.width / 4.8f, Screen.width / 15, Screen.width / 15);
		// A seat's set is reset only if its flag is true, and sets for other seats keep whatever
		// cameras the scene enabled. If several flags are true, several sets are reset.
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected == flag)
		{
			kamera1.enabled = false;
			kamera2.enabled = true;
			kamera3.enabled = false;
			kamera4.enabled = false;
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected == flag)
		{
			kamera1c2.enabled = false;
			kamera2c2.enabled = true;
			kamera3c2.enabled = false;
			kamera4c2.enabled = false;
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected == flag)
		{
			kamera1c3.enabled = false;
			kamera2c3.enabled = true;
			kamera3c3.enabled = false;
			kamera4c3.enabled = false;
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected == flag)
		{
			kamera1c4.enabled = false;
			kamera2c4.enabled = true;
			kamera3c4.enabled = false;
			kamera4c4.enabled = false;
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected == flag)
		{
			kamera1c5.enabled = false;
			kamera2c5.enabled = true;
			kamera3c5.enabled = false;
			kamera4c5.enabled = false;
		}
	}

	public virtual void Update()
	{
		bool flag = true;
		int i = 0;
		Touch[] array = Input.touches;
		// Each touch in this frame is handled separately, so two touches that begin over the
		// button move the camera two stages in one frame.
		for (int y = array.Length; i < y; i++)
		{
			if (array[i].phase == TouchPhase.Began && zoomy.HitTest(array[i].position))
			{
				// The else-if chain checks from camera 4 downward and moves one stage per touch.
				// If cameras 4 and 3 are both enabled, only 4 changes. With camera 1 enabled
				// nothing moves, but the pressed texture is still shown.
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera4.enabled == flag)
					{
						kamera3.enabled = true;
						kamera4.enabled = false;
					}
					else if (kamera3.enabled == flag)
					{
						kamera2.enabled = true;
						kamera3.enabled = false;
					}
					else if (kamera2.enabled == flag)
					{
						kamera1.enabled = true;
						kamera2.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera4c2.enabled == flag)
					{
						kamera3c2.enabled = true;
						kamera4c2.enabled = false;
					}
					else if (kamera3c2.enabled == flag)
					{
						kamera2c2.enabled = true;
						kamera3c2.enabled = false;
					}
					else if (kamera2c2.enabled == flag)
					{
						kamera1c2.enabled = true;
						kamera2c2.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera4c3.enabled == flag)
					{
						kamera3c3.enabled = true;
						kamera4c3.enabled = false;
					}
					else if (kamera3c3.enabled == flag)
					{
						kamera2c3.enabled = true;
						kamera3c3.enabled = false;
					}
					else if (kamera2c3.enabled == flag)
					{
						kamera1c3.enabled = true;
						kamera2c3.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera4c4.enabled == flag)
					{
						kamera3c4.enabled = true;
						kamera4c4.enabled = false;
					}
					else if (kamera3c4.enabled == flag)
					{
						kamera2c4.enabled = true;
						kamera3c4.enabled = false;
					}
					else if (kamera2c4.enabled == flag)
					{
						kamera1c4.enabled = true;
						kamera2c4.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera4c5.enabled == flag)
					{
						kamera3c5.enabled = true;
						kamera4c5.enabled = false;
					}
					else if (kamera3c5.enabled == flag)
					{
						kamera2c5.enabled = true;
						kamera3c5.enabled = false;
					}
					else if (kamera2c5.enabled == flag)
					{
						kamera1c5.enabled = true;
						kamera2c5.enabled = false;
					}
				}
			}
			else if (array[i].phase == TouchPhase.Ended)
			{
				// This branch has no hit test, so a touch ending anywhere on screen restores the
				// released texture.
				guiTexture.texture = birakinca;
			}
		}
	}
}
