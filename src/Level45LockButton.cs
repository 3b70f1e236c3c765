/*
 * Draws a lock button for entry 45 whose look and click behaviour depend on the saved flag
 * kilitsiz45. Any value other than 1, including the 0 that GetInt returns for an unset key, shows
 * kilitli and ignores clicks. A value of 1 shows kilitsiz, darkens the button on press, and opens
 * loading1 on release.
 */
using System;
using UnityEngine;

[Serializable]
public class Level45LockButton : MonoBehaviour
{
    public Texture2D kilitli;
    public Texture2D kilitsiz;
    public Level45LockButton()
    {
    }

    public virtual void Start()
    {
        // Screen.width is an int, so only the x term uses float division. At width 960 this gives
        // x 200, y -120, size 80.
        this.guiTexture.pixelInset = new Rect(Screen.width / 4.8f, -Screen.width / 8, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz45") != 1)
            this.guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt("kilitsiz45") == 1)
            this.guiTexture.texture = kilitsiz;
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz45") == 1)
            this.guiTexture.color = new Color32(79, 79, 79, 128);
    }

    public virtual void OnMouseUp()
    {
        if (PlayerPrefs.GetInt("kilitsiz45") == 1 && Application.loadedLevelName == "bolumsec")
        {
            // 45 is written before LoadLevel is called, so it is already saved when loading1
            // starts.
            PlayerPrefs.SetInt("bolumsayısı", 45);
            Application.LoadLevel("loading1");
        }
    }
}
