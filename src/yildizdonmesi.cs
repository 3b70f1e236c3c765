/*
 * Spins this object 3 degrees per frame about the world y axis, not scaled by frame time.
 */
using System;
using UnityEngine;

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
		Vector3 eulerAngles = transform.eulerAngles;
		eulerAngles.y += 3;
		transform.eulerAngles = eulerAngles;
	}
}
