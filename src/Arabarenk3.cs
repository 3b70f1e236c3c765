using System;
using UnityEngine;

/// <summary>
/// Same flag order and last-match-wins rule as Arabarenk. Most shades in this set are brighter
/// versions; purple is the same as in Arabarenk.
/// </summary>
[Serializable]
public class Arabarenk3 : MonoBehaviour
{
	public GameObject butunis;

	public Arabarenk3()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		bool flag = true;
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kirmizi1 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)190, (byte)0, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).TurquoiseSelected == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)0, (byte)140, (byte)223, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).yesil3 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)27, (byte)135, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).PurpleSelected == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)120, (byte)0, (byte)117, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).pembe5 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)255, (byte)0, (byte)159, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).mavi6 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)30, (byte)0, (byte)249, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).sari7 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)255, (byte)237, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kahverengi8 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)150, (byte)59, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).GraySelected == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)197, (byte)197, (byte)197, (byte)255);
		}
	}
}
