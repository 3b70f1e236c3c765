/*
 * Moves the object 0.05 world units per frame while arrow keys are held: up and down along world
 * X, left and right along world Z.
 */
using System;
using UnityEngine;

[Serializable]
public class BasitCarControleScript : MonoBehaviour
{
	public virtual void Start ()
	{
	}

	public virtual void Update ()
	{
		if (Input.GetKey(KeyCode.UpArrow)) transform.Translate(0.05f, 0f, 0f, Space.World);
		if (Input.GetKey(KeyCode.DownArrow)) transform.Translate(-0.05f, 0f, 0f, Space.World);
		if (Input.GetKey(KeyCode.LeftArrow)) transform.Translate(0f, 0f, 0.05f, Space.World);
		if (Input.GetKey(KeyCode.RightArrow)) transform.Translate(0f, 0f, -0.05f, Space.World);
	}
}
