/*
 * A selection button keyed to "kilitsiz23". Start positions its GUITexture from screen width and
 * chooses the texture by whether the flag is 1. An unlocked button darkens on press. A release in
 * "bolumsec" saves 23 under "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton23 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton23()
    {
    }

    public virtual void Start()
    {
        // -Screen.width / 24 is -80 at 1920 px, so the 160 px button spans x = -80 to 80 around
        // the transform position.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 24, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz23") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz23") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz23") == 1)
        {
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        // No effect unless unlocked and the current scene is "bolumsec".
        if (PlayerPrefs.GetInt("kilitsiz23") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 23);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
