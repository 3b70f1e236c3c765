/*
 * Each frame the nine flags on the butunislemler component of butunis are tested, and the material
 * colour is set from this script's own palette. With no flag set, the colour carries over from the
 * previous frame.
 */
using System;
using UnityEngine;

/// <summary>
/// Same flag order and last-match-wins rule as Arabarenk. Most shades in this set are brighter
/// versions; purple is the same as in Arabarenk.
/// </summary>
[Serializable]
public class Arabarenk3 : MonoBehaviour
{
	/// <summary>
	/// Every test reads through this object and its butunislemler component, so it has to be wired
	/// up before Update first runs.
	/// </summary>
	public GameObject butunis;

	public Arabarenk3()
	{
	}

	public virtual void Start()
	{
	}

	public virtual void Update()
	{
		// Each field is compared against this constant true, which is the same as testing the
		// field directly.
		bool flag = true;
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kirmizi1 == flag)
		{
			// As a float colour this red is 190/255 ≈ 0.745 in the red channel.
			gameObject.renderer.material.color = new Color32(190, 0, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).TurquoiseSelected == flag)
		{
			gameObject.renderer.material.color = new Color32(0, 140, 223, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).yesil3 == flag)
		{
			gameObject.renderer.material.color = new Color32(27, 135, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).PurpleSelected == flag)
		{
			gameObject.renderer.material.color = new Color32(120, 0, 117, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).pembe5 == flag)
		{
			gameObject.renderer.material.color = new Color32(255, 0, 159, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).mavi6 == flag)
		{
			gameObject.renderer.material.color = new Color32(30, 0, 249, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).sari7 == flag)
		{
			gameObject.renderer.material.color = new Color32(255, 237, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kahverengi8 == flag)
		{
			gameObject.renderer.material.color = new Color32(150, 59, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).GraySelected == flag)
		{
			// All three channels at 197 give an even grey of about 0.773.
			gameObject.renderer.material.color = new Color32(197, 197, 197, 255);
		}
	}
}
