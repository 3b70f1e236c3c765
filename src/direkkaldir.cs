/*
 * Swings this object about its local z axis on a repeating timer. sure falls from 9 by 0.01 each
 * frame and restarts at 9 once it reaches 0. While sure is at least 3.5, acik is true and the
 * angle drops 0.45 degrees per frame; otherwise the angle rises by the same amount.
 */
using System;
using UnityEngine;

[Serializable]
public class direkkaldir : MonoBehaviour
{
	public bool acik;

	public float sure;

	public direkkaldir()
	{
		sure = 9;
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (!(sure > 9.1f) && !(sure < 0))
		{
			sure -= 0.01f;
		}
		if (sure <= 0 || sure == 0)
		{
			sure = 9;
		}
		if (!(sure < 3.5f))
		{
			acik = true;
		}
		else
		{
			acik = false;
		}
		if (acik)
		{
			Vector3 localEulerAngles = transform.localEulerAngles;
			localEulerAngles.z -= 0.45f;
			transform.localEulerAngles = localEulerAngles;
		}
		if (!acik)
		{
			Vector3 localEulerAngles = transform.localEulerAngles;
			localEulerAngles.z += 0.45f;
			transform.localEulerAngles = localEulerAngles;
		}
		// A step down to 269.55 is snapped back to 270, and a wrap past 360 into the range 0 to 1
		// is snapped to 0, so the swing holds at those two ends.
		if (!(transform.localEulerAngles.z > 270f) && !(transform.localEulerAngles.z < 260f))
		{
			Vector3 localEulerAngles = transform.localEulerAngles;
			localEulerAngles.z = 270;
			transform.localEulerAngles = localEulerAngles;
		}
		if (!(transform.localEulerAngles.z < 0f) && !(transform.localEulerAngles.z > 1f))
		{
			Vector3 localEulerAngles = transform.localEulerAngles;
			localEulerAngles.z = 0;
			transform.localEulerAngles = localEulerAngles;
		}
	}
}
