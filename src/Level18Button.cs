using System;
using UnityEngine;

[Serializable]
public class Level18Button : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public virtual void Start()
    {
        ((Component)this).guiTexture.pixelInset = new Rect((float)(-Screen.width / 24), (float)Screen.width / 6.315f, (float)(Screen.width / 12), (float)(Screen.width / 12));
        if (PlayerPrefs.GetInt("kilitsiz18") != 1)
            ((Component)this).guiTexture.texture = (Texture)kilitli;
        if (PlayerPrefs.GetInt("kilitsiz18") == 1)
            ((Component)this).guiTexture.texture = (Texture)kilitsiz;
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz18") == 1)
            ((Component)this).guiTexture.color = (Color)new Color32((byte)79, (byte)79, (byte)79, (byte)128);
    }

    public virtual void OnMouseUp()
    {
        // The chosen number is stored before the loading screen opens, so that scene can read it.
        // A locked level, or a release outside the selection screen, does nothing.
        if (PlayerPrefs.GetInt("kilitsiz18") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 18);
            Application.LoadLevel("loading1");
        }
    }
}
