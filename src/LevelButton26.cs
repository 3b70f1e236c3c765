/*
 * A button bound to "kilitsiz26". On Start it is placed on the row at y = -Screen.width / 8 and
 * shows kilitli unless the flag equals 1. Pressed while unlocked, it dims. Released in "bolumsec",
 * it stores 26 under "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton26 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton26()
    {
    }

    public virtual void Start()
    {
        // At 1920 px: x ≈ -560.1, y = -240, size 160. This is the same column as LevelButton21,
        // one row lower.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 3.428f, -Screen.width / 8, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz26") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz26") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz26") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // A locked button or any other scene skips both the save and the load.
        if (PlayerPrefs.GetInt("kilitsiz26") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 26);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
