/*
 * A button tied to the flag "kilitsiz24". Start places it by Screen.width and shows kilitsiz only
 * when the flag is 1. When unlocked, a press dims it. A release in "bolumsec" records 24 in
 * "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton24 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton24()
    {
    }

    public virtual void Start()
    {
        // x = 160 at 1920 px, the column of LevelButton19, but lower (y = 32 instead of about
        // 304).
        this.guiTexture.pixelInset = new Rect(Screen.width / 12, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz24") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz24") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz24") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // Releases on a locked button, or in any other scene, are ignored.
        if (PlayerPrefs.GetInt("kilitsiz24") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 24);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
