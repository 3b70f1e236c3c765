/*
 * Writes 3 to the PlayerPrefs key grafikseviye at Start unless it already holds 1, 2 or 3.
 */
using UnityEngine;

[System.Serializable]
public class butunislemler2 : MonoBehaviour
{
	public virtual void Start ()
	{
		if (PlayerPrefs.GetInt ("grafikseviye") != 1 && PlayerPrefs.GetInt ("grafikseviye") != 2 && PlayerPrefs.GetInt ("grafikseviye") != 3)
			PlayerPrefs.SetInt ("grafikseviye" , 3);
	}

	public virtual void Update ()
	{
	}
}
