/*
 * A selection button for the saved flag "kilitsiz2". Start sizes and places the GUITexture by
 * screen width and picks kilitli or kilitsiz from the flag. Pressing an unlocked button dims it.
 * Releasing it in "bolumsec" stores 2 under "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton2 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton2()
    {
    }

    public virtual void Start()
    {
        // At 1920 px wide: x = -320, y ≈ 304, size 160. The minus applies before the int division,
        // which truncates toward zero.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 6, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz2") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz2") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz2") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // Locked buttons, and releases outside "bolumsec", change nothing.
        if (PlayerPrefs.GetInt("kilitsiz2") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 2);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
