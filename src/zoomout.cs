/*
 * A touch button that moves the selected seat's four-camera set one stage toward its fourth
 * camera, the reverse of zoomin. On each touch that begins over ZoomButton, for every seat flag
 * set on butunis's butunislemler, the enabled camera moves from 1 to 2, 2 to 3 or 3 to 4, and the
 * pressed texture is shown. Unlike zoomin, Start selects no camera, so stepping starts from
 * whatever camera is enabled.
 */
using System;
using UnityEngine;

[Serializable]
public class zoomout : MonoBehaviour
{
	public GUITexture ZoomButton;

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

	public zoomout()
	{
	}

	public virtual void Start()
	{
		// Uses the same x and size as zoomin, but y is Screen.width / 8.33. At a width of 1000
		// that gives 120.05 against zoomin's 208.33, which is about 88 pixels lower if both share
		// the same transform position.
		guiTexture.pixelInset = new Rect(-Screen.width / 2.1f, Screen.width / 8.33f, Screen.width / 15, Screen.width / 15);
	}

	public virtual void Update()
	{
		bool flag = true;
		int i = 0;
		Touch[] array = Input.touches;
		for (int y = array.Length; i < y; i++)
		{
			if (array[i].phase == TouchPhase.Began && ZoomButton.HitTest(array[i].position))
			{
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected == flag)
				{
					guiTexture.texture = basinca;
					// The chain checks from camera 1 upward and moves one stage per touch. When
					// camera 4 is already enabled no branch matches, so the set stays on camera 4
					// while the pressed texture still shows.
					if (kamera1.enabled == flag)
					{
						kamera2.enabled = true;
						kamera1.enabled = false;
					}
					else if (kamera2.enabled == flag)
					{
						kamera3.enabled = true;
						kamera2.enabled = false;
					}
					else if (kamera3.enabled == flag)
					{
						kamera4.enabled = true;
						kamera3.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera1c2.enabled == flag)
					{
						kamera2c2.enabled = true;
						kamera1c2.enabled = false;
					}
					else if (kamera2c2.enabled == flag)
					{
						kamera3c2.enabled = true;
						kamera2c2.enabled = false;
					}
					else if (kamera3c2.enabled == flag)
					{
						kamera4c2.enabled = true;
						kamera3c2.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera1c3.enabled == flag)
					{
						kamera2c3.enabled = true;
						kamera1c3.enabled = false;
					}
					else if (kamera2c3.enabled == flag)
					{
						kamera3c3.enabled = true;
						kamera2c3.enabled = false;
					}
					else if (kamera3c3.enabled == flag)
					{
						kamera4c3.enabled = true;
						kamera3c3.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera1c4.enabled == flag)
					{
						kamera2c4.enabled = true;
						kamera1c4.enabled = false;
					}
					else if (kamera2c4.enabled == flag)
					{
						kamera3c4.enabled = true;
						kamera2c4.enabled = false;
					}
					else if (kamera3c4.enabled == flag)
					{
						kamera4c4.enabled = true;
						kamera3c4.enabled = false;
					}
				}
				if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected == flag)
				{
					guiTexture.texture = basinca;
					if (kamera1c5.enabled == flag)
					{
						kamera2c5.enabled = true;
						kamera1c5.enabled = false;
					}
					else if (kamera2c5.enabled == flag)
					{
						kamera3c5.enabled = true;
						kamera2c5.enabled = false;
					}
					else if (kamera3c5.enabled == flag)
					{
						kamera4c5.enabled = true;
						kamera3c5.enabled = false;
					}
				}
			}
			else if (array[i].phase == TouchPhase.Ended)
			{
				// A touch ending anywhere restores the released texture, even while another finger
				// still holds the button.
				guiTexture.texture = birakinca;
			}
		}
	}
}
