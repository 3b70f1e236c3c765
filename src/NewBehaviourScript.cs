/*
 * Quits the application on the frame the Escape key is pressed.
 */
using System;
using UnityEngine;

[Serializable]
public class NewBehaviourScript : MonoBehaviour
{
	public virtual void Start ()
	{
	}

	public virtual void Update ()
	{
		if (Input.GetKeyDown(KeyCode.Escape)) Application.Quit();
	}
}
