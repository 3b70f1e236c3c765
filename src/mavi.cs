/*
 * A colour swatch that saves 6 under arabarenk on release. At width 960 it sits at x about 267, y
 * about -112, 80 square.
 */
using System;
using UnityEngine;

[Serializable]
public class mavi : MonoBehaviour
{
    public mavi()
    {
    }

    public virtual void Start()
    {
        this.guiTexture.pixelInset = new Rect(Screen.width / 3.592f, -Screen.width / 8.571f, Screen.width / 12, Screen.width / 12);
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseUp()
    {
        PlayerPrefs.SetInt("arabarenk", 6);
    }
}
