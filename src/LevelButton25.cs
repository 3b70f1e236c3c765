/*
 * A selection button using the flag "kilitsiz25". Start sets its inset relative to screen width
 * and picks kilitli or kilitsiz from the flag. An unlocked press dims it. A release inside
 * "bolumsec" saves 25 to "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton25 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton25()
    {
    }

    public virtual void Start()
    {
        // x is float division: 1920 / 4.8 = 400. y = 1920 / 60 = 32, so this sits in
        // LevelButton20's column on the lower row.
        this.guiTexture.pixelInset = new Rect(Screen.width / 4.8f, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz25") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz25") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz25") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // Both conditions are required. Otherwise the press leaves no saved value and no scene
        // change.
        if (PlayerPrefs.GetInt("kilitsiz25") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 25);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
