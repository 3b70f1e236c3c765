using System;
using UnityEngine;

/// <summary>
/// Turns this object 3° around world Y each frame. That is 180° per second at 60 fps, and it
/// depends on frame rate.
/// </summary>
[Serializable]
public class yildizdonmesi : MonoBehaviour
{
	public yildizdonmesi()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		float num = transform.eulerAngles.y + 3;
		Vector3 eulerAngles = transform.eulerAngles;
		float num2;
		eulerAngles.y = num2 = num;
		Vector3 eulerAngles2;
		transform.eulerAngles = eulerAngles2 = eulerAngles;
	}
}
