/*
 * A button bound to the flag "kilitsiz20". On Start it is placed by screen width and shows the
 * kilitsiz texture only when the flag equals 1. Otherwise it shows kilitli. When unlocked, a press
 * dims it, and a release in "bolumsec" saves 20 under "bolumsayısı" and switches to "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton20 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton20()
    {
    }

    public virtual void Start()
    {
        // Screen.width / 4.8f is float division. At 1920 px, x = 400, on the same row (y ≈ 304) as
        // the button at x = 160.
        this.guiTexture.pixelInset = new Rect(Screen.width / 4.8f, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz20") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz20") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz20") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // Both checks must pass before anything is saved or loaded.
        if (PlayerPrefs.GetInt("kilitsiz20") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 20);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
