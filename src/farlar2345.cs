/*
 * Every frame, shows birincifar and ikincifar while geri on araba's CarControleScript is true, and
 * hides both objects otherwise.
 */
using System;
using UnityEngine;

[Serializable]
public class farlar2345 : MonoBehaviour
{
	public GameObject birincifar;

	public GameObject ikincifar;

	public GameObject araba;

	public farlar2345()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		if (((CarControleScript)araba.GetComponent(typeof(CarControleScript))).geri)
		{
			birincifar.gameObject.SetActive(true);
			ikincifar.gameObject.SetActive(true);
		}
		else
		{
			birincifar.gameObject.SetActive(false);
			ikincifar.gameObject.SetActive(false);
		}
	}
}
