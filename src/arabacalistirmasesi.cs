using UnityEngine;

public class arabacalistirmasesi : MonoBehaviour {
	public AudioClip baslamasesi;
	public bool sesibaslat = false;


	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

	    if (sesibaslat == true) 
						{
						audio.PlayOneShot (baslamasesi);
						// Clear the flag so each request plays the clip only once.
						sesibaslat = false;
			}

	}
}
