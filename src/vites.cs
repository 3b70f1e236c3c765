/*
 * Flips IsDriveGear each time a touch begins on buton3, and shows dvites or rvites to match.
 */
using System;
using UnityEngine;

/// <summary>
/// Drive/reverse toggle. IsDriveGear is read by CarControleScript to choose the torque sign.
/// </summary>
[Serializable]
public class vites : MonoBehaviour
{
    public bool IsDriveGear ;
    public Texture2D dvites;
    public Texture2D rvites;
    public GUITexture buton3;

    public vites()
    {
        IsDriveGear = true;
    }

    public void Start()
    {
        this.guiTexture.pixelInset = new Rect(Screen.width / 2.521f, -(Screen.width / 20), Screen.width / 15, Screen.width / 7);
    }

    public void Update()
    {
        // The texture is chosen before touches are read, so a flip shows on the next frame.
        if (IsDriveGear)
            this.guiTexture.texture = dvites;
        else
            this.guiTexture.texture = rvites;
        foreach (Touch touch in Input.touches)
        {
            // Only the Began phase counts, so a held finger flips the gear once; two touches
            // beginning on the button in one frame flip it twice and cancel out.
            if (touch.phase == TouchPhase.Began && this.buton3.HitTest(touch.position))
                if (IsDriveGear)
                    IsDriveGear = false;
                else
                    IsDriveGear = true;
        }
    }
}
