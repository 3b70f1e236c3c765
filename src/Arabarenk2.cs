using System;
using UnityEngine;

/// <summary>
/// Same flag order and last-match-wins rule as Arabarenk. The turquoise, pink, blue and gray shades
/// are different here, and gray maps to white.
/// </summary>
[Serializable]
public class Arabarenk2 : MonoBehaviour
{
	public GameObject butunis;

	public Arabarenk2()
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
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)142, (byte)0, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).TurquoiseSelected == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)0, (byte)160, (byte)255, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).yesil3 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)19, (byte)94, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).PurpleSelected == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)120, (byte)0, (byte)117, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).pembe5 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)255, (byte)0, (byte)206, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).mavi6 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)31, (byte)0, (byte)142, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).sari7 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)167, (byte)155, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kahverengi8 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)112, (byte)44, (byte)0, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).GraySelected == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)255, (byte)255, (byte)255, (byte)255);
		}
	}
}
