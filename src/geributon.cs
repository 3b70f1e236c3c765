/*
 * Holds a flag on each selected seat's car while a finger rests on buton1, and clears it when a
 * touch ends. Each frame Update walks Input.touches, reads the five seat flags from the
 * butunislemler component on butunis, and writes geri on the CarControleScript of the matching
 * obje field. It also swaps this object's texture between basinca and birakinca.
 */
using System;
using UnityEngine;

/// <summary>
/// This is the hold-to-brake button. While a finger rests on it, geri is set on the selected car's
/// CarControleScript.
/// </summary>
[Serializable]
public class geributon : MonoBehaviour
{
    /// <summary>
    /// Cars for seats 1 to 5, in order; any car whose seat gets selected must carry a
    /// CarControleScript.
    /// </summary>
    public GameObject obje;
    public GameObject obje2;
    public GameObject obje3;
    public GameObject obje4;
    public GameObject obje5;
    public GameObject butunis;
    public GUITexture buton1;
    public Texture2D basinca;
    public Texture2D birakinca;

    public void Start()
    {
        // The button is placed and sized as fractions of Screen.width only; e.g. at 960 px the
        // inset is (200, -256, 128, 64).
        this.guiTexture.pixelInset = new Rect(Screen.width / 4.8f, -(Screen.width / 3.75f), Screen.width / 7.5f, Screen.width / 15);
    }

    public void Update()
    {
        // Touches run in list order and the last one to act wins; e.g. holding the button while
        // lifting another finger leaves geri false for that frame, until the next Stationary frame
        // sets it again.
        foreach (Touch touch in Input.touches)
        {
            // Only a Stationary touch counts as pressing. A finger that slides across the button
            // does not set or refresh geri.
            if (touch.phase == TouchPhase.Stationary && this.buton1.HitTest(touch.position))
            {
                // The seat flags are checked one by one, so every selected seat's car gets geri.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected)
                    ((CarControleScript)obje.GetComponent(typeof(CarControleScript))).geri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected)
                    ((CarControleScript)obje2.GetComponent(typeof(CarControleScript))).geri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected)
                    ((CarControleScript)obje3.GetComponent(typeof(CarControleScript))).geri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected)
                    ((CarControleScript)obje4.GetComponent(typeof(CarControleScript))).geri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected)
                    ((CarControleScript)obje5.GetComponent(typeof(CarControleScript))).geri = true;
                this.guiTexture.texture = basinca;
            }
            else if (touch.phase == TouchPhase.Ended)
            {
                // This branch has no hit test, so lifting any finger anywhere clears geri, but
                // only on cars whose seat is selected at that moment.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected)
                    ((CarControleScript)obje.GetComponent(typeof(CarControleScript))).geri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected)
                    ((CarControleScript)obje2.GetComponent(typeof(CarControleScript))).geri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected)
                    ((CarControleScript)obje3.GetComponent(typeof(CarControleScript))).geri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected)
                    ((CarControleScript)obje4.GetComponent(typeof(CarControleScript))).geri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected)
                    ((CarControleScript)obje5.GetComponent(typeof(CarControleScript))).geri = false;
                this.guiTexture.texture = birakinca;
            }
        }
    }
}
