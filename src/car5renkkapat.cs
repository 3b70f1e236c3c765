/*
 * Shows WarningObject at start unless the saved flag arabasecmegrafikuyarisi equals 1. Every frame
 * it hides all nine renk objects while the saved arabacesit equals 5 and shows them for any other
 * value. The key is polled rather than watched, so a change written by other code takes effect on
 * the next frame.
 */
using System;
using UnityEngine;

[Serializable]
public class car5renkkapat : MonoBehaviour
{
    public GameObject renk1;
    public GameObject renk2;
    public GameObject renk3;
    public GameObject renk4;
    public GameObject renk5;
    public GameObject renk6;
    public GameObject renk7;
    public GameObject renk8;
    public GameObject renk9;
    public GameObject WarningObject;
    public car5renkkapat()
    {
    }

    public virtual void Start()
    {
        // An unset key reads as 0, so the warning appears until 1 is stored. This class never
        // writes that key.
        if (PlayerPrefs.GetInt("arabasecmegrafikuyarisi") != 1)
            this.WarningObject.gameObject.SetActive(true);
    }

    public virtual void Update()
    {
        // Both branches call SetActive on all nine objects every frame, even when the state hasn't
        // changed since the last frame.
        if (PlayerPrefs.GetInt("arabacesit") == 5)
        {
            // If any renk field is unassigned, the call on it throws and the calls after it don't
            // run in that frame.
            this.renk1.gameObject.SetActive(false);
            this.renk2.gameObject.SetActive(false);
            this.renk3.gameObject.SetActive(false);
            this.renk4.gameObject.SetActive(false);
            this.renk5.gameObject.SetActive(false);
            this.renk6.gameObject.SetActive(false);
            this.renk7.gameObject.SetActive(false);
            this.renk8.gameObject.SetActive(false);
            this.renk9.gameObject.SetActive(false);
        }
        else
        {
            this.renk1.gameObject.SetActive(true);
            this.renk2.gameObject.SetActive(true);
            this.renk3.gameObject.SetActive(true);
            this.renk4.gameObject.SetActive(true);
            this.renk5.gameObject.SetActive(true);
            this.renk6.gameObject.SetActive(true);
            this.renk7.gameObject.SetActive(true);
            this.renk8.gameObject.SetActive(true);
            this.renk9.gameObject.SetActive(true);
        }
    }
}
