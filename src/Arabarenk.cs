/*
 * Tints this object's material every frame from nine boolean flags on the butunislemler component
 * of butunis, one fixed Color32 per flag. The checks run one after another and each one overwrites
 * the colour, so when several flags are true the last one wins. For example, with kirmizi1 and
 * GraySelected both true, the grey 114,114,114 is kept. When no flag is true, the colour is left
 * as it was.
 */
using System;
using UnityEngine;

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
		// The component is looked up again for each flag. If butunis has no butunislemler, the
		// lookup gives null and reading the field throws.
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).kirmizi1 == flag)
		{
			gameObject.renderer.material.color = new Color32(142, 0, 0, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).TurquoiseSelected == flag)
		{
			gameObject.renderer.material.color = new Color32(0, 98, 156, 255);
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
			gameObject.renderer.material.color = new Color32(197, 0, 159, 255);
		}
		if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).mavi6 == flag)
		{
			gameObject.renderer.material.color = new Color32(17, 0, 142, 255);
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
			gameObject.renderer.material.color = new Color32(114, 114, 114, 255);
		}
	}
}
