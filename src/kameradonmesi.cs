/*
 * Spins this object 0.5 degrees per frame about the world y axis, not scaled by frame time.
 */
using System;
using UnityEngine;

[Serializable]
public class kameradonmesi : MonoBehaviour
{
	public kameradonmesi()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		Vector3 eulerAngles = transform.eulerAngles;
		eulerAngles.y += 0.5f;
		transform.eulerAngles = eulerAngles;
	}
}
