/*
 * Works like the geri button, but with a taller button area hit-tested through buton2 and the
 * ileri flag. Each frame, every touch is matched against the seat flags in butunislemler, and
 * ileri is set or cleared on the CarControleScript of each selected car.
 */
using System;
using UnityEngine;

/// <summary>
/// This is the hold-to-accelerate button. It mirrors geributon but sets ileri instead of geri.
/// </summary>
[Serializable]
public class ileributon : MonoBehaviour
{
    /// <summary>
    /// These map in order to Seat1Selected through Seat5Selected; a selected seat's object needs a
    /// CarControleScript component.
    /// </summary>
    public GameObject obje;
    public GameObject obje2;
    public GameObject obje3;
    public GameObject obje4;
    public GameObject obje5;
    /// <summary>
    /// The butunislemler component here is fetched again for each of the ten flag checks.
    /// </summary>
    public GameObject butunis;
    public GUITexture buton2;
    public Texture2D basinca;
    public Texture2D birakinca;

    public void Start()
    {
        // The size is also fixed by Screen.width; at 960 px wide the inset is (360.9, -264.5, 96,
        // 160).
        this.guiTexture.pixelInset = new Rect(Screen.width / 2.66f, -(Screen.width / 3.63f), (Screen.width / 10), (Screen.width / 6));
    }

    public void Update()
    {
        // Touches run in order within a frame, so a touch ending elsewhere after a held one turns
        // ileri off until the held finger's next Stationary frame.
        foreach (Touch touch in Input.touches)
        {
            // Holding still on the button sets ileri. Movement on the button does not.
            if (touch.phase == TouchPhase.Stationary && this.buton2.HitTest(touch.position))
            {
                // More than one selected seat means each of those cars gets ileri.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected)
                    ((CarControleScript)obje.GetComponent(typeof(CarControleScript))).ileri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected)
                    ((CarControleScript)obje2.GetComponent(typeof(CarControleScript))).ileri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected)
                    ((CarControleScript)obje3.GetComponent(typeof(CarControleScript))).ileri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected)
                    ((CarControleScript)obje4.GetComponent(typeof(CarControleScript))).ileri = true;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected)
                    ((CarControleScript)obje5.GetComponent(typeof(CarControleScript))).ileri = true;
                // The pressed texture stays until a touch ends, even if the finger slides off.
                this.guiTexture.texture = basinca;
            }
            else if (touch.phase == TouchPhase.Ended)
            {
                // The release needs no hit test: any ending touch clears ileri, but only for seats
                // selected right now.
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat1Selected)
                    ((CarControleScript)obje.GetComponent(typeof(CarControleScript))).ileri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat2Selected)
                    ((CarControleScript)obje2.GetComponent(typeof(CarControleScript))).ileri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat3Selected)
                    ((CarControleScript)obje3.GetComponent(typeof(CarControleScript))).ileri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat4Selected)
                    ((CarControleScript)obje4.GetComponent(typeof(CarControleScript))).ileri = false;
                if (((butunislemler)butunis.GetComponent(typeof(butunislemler))).Seat5Selected)
                    ((CarControleScript)obje5.GetComponent(typeof(CarControleScript))).ileri = false;
                this.guiTexture.texture = birakinca;
            }
        }
    }
}
