/*
 * A button that darkens while pressed and, on release, loads the scene info. The load happens only
 * when the current scene is bolumsec, so elsewhere the release does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class infobuton : MonoBehaviour
{
    public infobuton()
    {
    }

    public virtual void Start()
    {
        // At width 960 this gives x of about -416, y of about 152, 80 square.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 2.307f, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        this.guiTexture.color = new Color32(79, 79, 79, 128);
    }

    public virtual void OnMouseUp()
    {
        if (Application.loadedLevelName == "bolumsec")
            Application.LoadLevel("info");
    }
}
