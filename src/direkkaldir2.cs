/*
 * Every frame, enables the direkkaldir on this object while bariyer on pauss's paused component is
 * true, and disables it otherwise, which freezes its timer and swing.
 */
using System;
using UnityEngine;

[Serializable]
public class direkkaldir2 : MonoBehaviour
{
	public GameObject pauss;

	public direkkaldir2()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (((paused)pauss.GetComponent(typeof(paused))).bariyer)
		{
			((direkkaldir)GetComponent(typeof(direkkaldir))).enabled = true;
		}
		if (!((paused)pauss.GetComponent(typeof(paused))).bariyer)
		{
			((direkkaldir)GetComponent(typeof(direkkaldir))).enabled = false;
		}
	}
}
