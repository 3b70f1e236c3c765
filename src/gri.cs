/*
 * A colour swatch, sized one twelfth of the screen width, that saves 9 under arabarenk on release
 * and never reads it back.
 */
using System;
using UnityEngine;

[Serializable]
public class gri : MonoBehaviour
{
    public gri()
    {
    }

    public virtual void Start()
    {
        this.guiTexture.pixelInset = new Rect(Screen.width / 5.454f, Screen.width / 12, Screen.width / 12, Screen.width / 12);
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseUp()
    {
        PlayerPrefs.SetInt("arabarenk", 9);
    }
}
