/*
 * Every frame, colours this object's material Color32 191,0,0 while geri on araba's
 * CarControleScript is true, and black otherwise.
 */
using System;
using UnityEngine;

[Serializable]
public class xxxxFarlar : MonoBehaviour
{
	public GameObject araba;

	public xxxxFarlar()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (((CarControleScript)araba.GetComponent(typeof(CarControleScript))).geri)
		{
			gameObject.renderer.material.color = new Color32(191, 0, 0, 1);
		}
		else
		{
			gameObject.renderer.material.color = Color.black;
		}
	}
}
