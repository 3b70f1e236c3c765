using System;
using UnityEngine;

/// <summary>
/// On-screen steering wheel, this object's GUITexture, turned by a finger. A touch that begins on
/// the wheel and moves turns it by the angle the finger has swept around the wheel's centre since
/// it touched down; when the touch ends the wheel is back at 0.
/// </summary>
[Serializable]
public class DireksiyonAndroid : MonoBehaviour
{
	float egim;
	bool tutuluyor;
	Vector2 sonNokta;

	/// <summary>
	/// The wheel's turn in degrees; turning left (anticlockwise on screen) is positive.
	/// </summary>
	public float EgimiAl()
	{
		return egim;
	}

	public void Update()
	{
		Touch[] touches = Input.touches;
		if (!tutuluyor)
		{
			foreach (Touch t in touches)
				if (t.phase == TouchPhase.Began && guiTexture.HitTest(t.position))
				{
					tutuluyor = true;
					sonNokta = t.position;
				}
			return;
		}
		// With several fingers down, the wheel's finger is the one nearest to where it was last.
		int parmak = -1;
		for (int i = 0; i < touches.Length; i++)
			if (touches[i].phase != TouchPhase.Began && (parmak < 0 || Uzaklik(touches[i].position) < Uzaklik(touches[parmak].position)))
				parmak = i;
		if (parmak < 0)
			return;
		if (touches[parmak].phase == TouchPhase.Ended)
		{
			tutuluyor = false;
			egim = 0;
		}
		else if (touches[parmak].phase == TouchPhase.Moved)
		{
			float fark = Aci(touches[parmak].position) - Aci(sonNokta);
			if (fark > 180)
				fark -= 360;
			if (fark < -180)
				fark += 360;
			egim += fark;
			sonNokta = touches[parmak].position;
		}
	}

	float Uzaklik(Vector2 nokta)
	{
		return (nokta.x - sonNokta.x) * (nokta.x - sonNokta.x) + (nokta.y - sonNokta.y) * (nokta.y - sonNokta.y);
	}

	// The angle of the point around the wheel's centre on screen, in degrees.
	float Aci(Vector2 nokta)
	{
		Rect r = guiTexture.pixelInset;
		float merkezX = transform.position.x * Screen.width + r.x + r.width / 2;
		float merkezY = transform.position.y * Screen.height + r.y + r.height / 2;
		return (float)(Math.Atan2(nokta.y - merkezY, nokta.x - merkezX) * 180 / Math.PI);
	}
}
