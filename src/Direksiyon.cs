using System;
using UnityEngine;

/// <summary>
/// Desktop steering wheel. The Left and Right arrow keys turn it steadily while held, and it is
/// back at 0 when neither is held. CarControleScript reads the turn from EgimiAl.
/// </summary>
[Serializable]
public class Direksiyon : MonoBehaviour
{
	// Degrees per second that a held key turns the wheel.
	const float donmeHizi = 200;

	float egim;

	/// <summary>
	/// The wheel's turn in degrees; turning left is positive.
	/// </summary>
	public float EgimiAl()
	{
		return egim;
	}

	public void Update()
	{
		bool sol = Input.GetKey(KeyCode.LeftArrow);
		bool sag = Input.GetKey(KeyCode.RightArrow);
		if (sol)
			egim += donmeHizi * Time.deltaTime;
		if (sag)
			egim -= donmeHizi * Time.deltaTime;
		if (!sol && !sag)
			egim = 0;
	}
}
