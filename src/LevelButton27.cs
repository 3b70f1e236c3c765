/*
 * A selection button for the flag "kilitsiz27". Start computes its pixel inset from Screen.width
 * and shows the texture matching the flag. An unlocked button dims when pressed. A release in
 * "bolumsec" stores 27 in "bolumsayısı" and switches to "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton27 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton27()
    {
    }

    public virtual void Start()
    {
        // At 1920 px: x = -320, y = -240, size 160. Every value is int division, so widths not
        // divisible by 24 lose fractions.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 6, -Screen.width / 8, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz27") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz27") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz27") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // Nothing happens unless the stored flag is exactly 1 and the loaded scene is "bolumsec".
        if (PlayerPrefs.GetInt("kilitsiz27") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 27);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
