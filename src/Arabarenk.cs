using System;
using UnityEngine;

/// <summary>
/// Repaints this renderer every frame from the colour flags. The checks run in order and each one
/// overwrites the last, so if several flags are true, the last matching one (GraySelected last)
/// wins. If none is true, the colour is left as it was.
/// </summary>
[Serializable]
public class Arabarenk : MonoBehaviour
{
	public GameObject butunis;

	public Arabarenk()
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
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)0, (byte)98, (byte)156, (byte)255);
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
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)197, (byte)0, (byte)159, (byte)255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).mavi6 == flag)
		{
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)17, (byte)0, (byte)142, (byte)255);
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
			((Renderer)gameObject.renderer).material.color = (Color32)new Color32((byte)114, (byte)114, (byte)114, (byte)255);
		}
	}
}
