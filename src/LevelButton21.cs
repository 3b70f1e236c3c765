/*
 * A selection button driven by the flag "kilitsiz21". Start sets its pixel inset from Screen.width
 * and shows kilitli unless the flag is 1. An unlocked button dims on press. On release inside
 * "bolumsec" it stores 21 under "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton21 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton21()
    {
    }

    public virtual void Start()
    {
        // Next row down: at 1920 px, x ≈ -560.1 (float division by 3.428f) and y = 32 (int
        // division by 60).
        this.guiTexture.pixelInset = new Rect(-Screen.width / 3.428f, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz21") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz21") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz21") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // A locked button ignores the release, even in "bolumsec".
        if (PlayerPrefs.GetInt("kilitsiz21") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 21);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
