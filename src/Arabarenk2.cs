/*
 * Each frame it reads nine boolean fields from the butunislemler component on the butunis object
 * and writes a fixed Color32 into this object's renderer material. No state is kept here; the
 * material colour itself carries the last choice into the next frame.
 */
using System;
using UnityEngine;

/// <summary>
/// Same flag order and last-match-wins rule as Arabarenk. The turquoise, pink, blue and gray shades
/// are different here, and gray maps to white.
/// </summary>
[Serializable]
public class Arabarenk2 : MonoBehaviour
{
	/// <summary>
	/// Must be assigned and carry a butunislemler component, because every check casts the
	/// GetComponent result and reads a field from it.
	/// </summary>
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
		// The component is looked up again for each of the nine tests, so each flag is read at the
		// moment it is checked.
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kirmizi1 == flag)
		{
			gameObject.renderer.material.color = new Color32(142, 0, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).TurquoiseSelected == flag)
		{
			// Color32 bytes become 0–1 floats on assignment, so 160 here is about 0.627 and 255 is
			// 1.
			gameObject.renderer.material.color = new Color32(0, 160, 255, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).yesil3 == flag)
		{
			gameObject.renderer.material.color = new Color32(19, 94, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).PurpleSelected == flag)
		{
			gameObject.renderer.material.color = new Color32(120, 0, 117, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).pembe5 == flag)
		{
			gameObject.renderer.material.color = new Color32(255, 0, 206, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).mavi6 == flag)
		{
			gameObject.renderer.material.color = new Color32(31, 0, 142, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).sari7 == flag)
		{
			gameObject.renderer.material.color = new Color32(167, 155, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kahverengi8 == flag)
		{
			gameObject.renderer.material.color = new Color32(112, 44, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).GraySelected == flag)
		{
			gameObject.renderer.material.color = new Color32(255, 255, 255, 255);
		}
	}
}
