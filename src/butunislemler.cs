/*
 * Keeps three PlayerPrefs choices within range and mirrors them into public fields each frame.
 * Start clears every flag and writes a default to "grafikseviye" (3), "arabacesit" (1) or
 * "arabarenk" (9) when the stored value is missing or outside 1–3, 1–5 or 1–9. Update then copies
 * grafikseviye into grafik, turns arabacesit into one true Seat flag and activates only the
 * matching SeatModel, and turns arabarenk into one true flag among kirmizi1 through GraySelected;
 * those nine flags are only set here, not used to change any object.
 */
using UnityEngine;

[System.Serializable]
public class butunislemler : MonoBehaviour
{
	/// <summary>
	/// Keeps its previous value in a frame where grafikseviye is outside 1–3, since Update assigns
	/// it only on a match.
	/// </summary>
	public float grafik;
	public bool Seat1Selected;
	public bool Seat2Selected;
	public bool Seat3Selected;
	public bool Seat4Selected;
	public bool Seat5Selected;
	public GameObject Seat1Model;
	public GameObject Seat2Model;
	public GameObject Seat3Model;
	public GameObject Seat4Model;
	public GameObject Seat5Model;
	public bool kirmizi1;
	public bool TurquoiseSelected;
	public bool yesil3;
	public bool PurpleSelected;
	public bool pembe5;
	public bool mavi6;
	public bool sari7;
	public bool kahverengi8;
	public bool GraySelected;
	
	public virtual void Start ()
	{
		Seat1Selected = false;
		Seat2Selected = false;
		Seat3Selected = false;
		Seat4Selected = false;
		Seat5Selected = false;
		
		kirmizi1 = false;
		TurquoiseSelected = false;
		yesil3 = false;
		PurpleSelected = false;
		pembe5 = false;
		mavi6 = false;
		sari7 = false;
		kahverengi8 = false;
		GraySelected = false;
		
		// GetInt returns 0 for a missing key, so a first run stores 3; the Update checks then find
		// a match unless the key is later given another value.
		if (PlayerPrefs.GetInt ("grafikseviye") != 1 && PlayerPrefs.GetInt ("grafikseviye") != 2 && PlayerPrefs.GetInt ("grafikseviye") != 3)
			PlayerPrefs.SetInt ("grafikseviye" , 3);
		
		if (PlayerPrefs.GetInt ("arabacesit") != 1 && PlayerPrefs.GetInt ("arabacesit") != 2 && PlayerPrefs.GetInt ("arabacesit") != 3 && PlayerPrefs.GetInt ("arabacesit") != 4 && PlayerPrefs.GetInt ("arabacesit") != 5)
			PlayerPrefs.SetInt ("arabacesit" , 1);

		// A first run stores 9, so GraySelected is the flag that becomes true.
		if (PlayerPrefs.GetInt ("arabarenk") != 1 && PlayerPrefs.GetInt ("arabarenk") != 2 && PlayerPrefs.GetInt ("arabarenk") != 3 && PlayerPrefs.GetInt ("arabarenk") != 4 && PlayerPrefs.GetInt ("arabarenk") != 5 && PlayerPrefs.GetInt ("arabarenk") != 6 && PlayerPrefs.GetInt ("arabarenk") != 7 && PlayerPrefs.GetInt ("arabarenk") != 8 && PlayerPrefs.GetInt ("arabarenk") != 9 )
			PlayerPrefs.SetInt ("arabarenk" , 9);
	}

	public virtual void Update ()
	{
		if (PlayerPrefs.GetInt ("grafikseviye") == 1)
		{
			grafik = 1;
		}
		if (PlayerPrefs.GetInt ("grafikseviye") == 2)
		{
			grafik = 2;
		}
		if (PlayerPrefs.GetInt ("grafikseviye") == 3)
		{
			grafik = 3;
		}
		// Exactly one of the five Seat flags ends true when arabacesit is 1–5; for any other value
		// all five are false and all five models below are hidden.
		if (PlayerPrefs.GetInt ("arabacesit") == 1) 
		{
			Seat1Selected = true;
		} 
		else 
		{
			Seat1Selected = false;
		}
		if (PlayerPrefs.GetInt ("arabacesit") == 2) 
		{
			Seat2Selected = true;
		} 
		else 
		{
			Seat2Selected = false;
		}
		if (PlayerPrefs.GetInt ("arabacesit") == 3) 
		{
			Seat3Selected = true;
		} 
		else 
		{
			Seat3Selected = false;
		}
		if (PlayerPrefs.GetInt ("arabacesit") == 4) 
		{
			Seat4Selected = true;
		} 
		else 
		{
			Seat4Selected = false;
		}
		if (PlayerPrefs.GetInt ("arabacesit") == 5) 
		{
			Seat5Selected = true;
		} 
		else 
		{
			Seat5Selected = false;
		}
		// Every SeatModel field must be assigned, since each is set active or inactive on every
		// frame.
		if (Seat1Selected) 
		{
			Seat1Model.gameObject.SetActive(true);
		} 
		else 
		{
			Seat1Model.gameObject.SetActive(false);
		}
		if (Seat2Selected) 
		{
			Seat2Model.gameObject.SetActive(true);
		} 
		else 
		{
			Seat2Model.gameObject.SetActive(false);
		}
		if (Seat3Selected) 
		{
			Seat3Model.gameObject.SetActive(true);
		} 
		else 
		{
			Seat3Model.gameObject.SetActive(false);
		}
		if (Seat4Selected) 
		{
			Seat4Model.gameObject.SetActive(true);
		} 
		else 
		{
			Seat4Model.gameObject.SetActive(false);
		}
		if (Seat5Selected) 
		{
			Seat5Model.gameObject.SetActive(true);
		} 
		else 
		{
			Seat5Model.gameObject.SetActive(false);
		}

		// Same one-of-nine pattern for arabarenk: for example, 4 makes PurpleSelected true and the
		// other eight false.
		if (PlayerPrefs.GetInt ("arabarenk") == 1) 
		{
			kirmizi1 = true;
		} 
		else 
		{
			kirmizi1 = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 2) 
		{
			TurquoiseSelected = true;
		} 
		else 
		{
			TurquoiseSelected = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 3) 
		{
			yesil3 = true;
		} 
		else 
		{
			yesil3 = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 4) 
		{
			PurpleSelected = true;
		} 
		else 
		{
			PurpleSelected = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 5) 
		{
			pembe5 = true;
		} 
		else 
		{
			pembe5 = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 6) 
		{
			mavi6 = true;
		} 
		else 
		{
			mavi6 = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 7) 
		{
			sari7 = true;
		} 
		else 
		{
			sari7 = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 8) 
		{
			kahverengi8 = true;
		} 
		else 
		{
			kahverengi8 = false;
		}
		if (PlayerPrefs.GetInt ("arabarenk") == 9) 
		{
			GraySelected = true;
		} 
		else 
		{
			GraySelected = false;
		}
	}
}
