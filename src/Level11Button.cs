using System;
using UnityEngine;

[Serializable]
public class Level11Button : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    /// <summary>
    /// On a 1200-pixel-wide screen this gives x about -350, y -150 and a 100-pixel square. The
    /// integer divisions truncate.
    /// </summary>
    public virtual void Start()
    {
        ((Component)this).guiTexture.pixelInset = new Rect((float)(-Screen.width) / 3.428f, (float)(-Screen.width / 8), (float)(Screen.width / 12), (float)(Screen.width / 12));
        if (PlayerPrefs.GetInt("kilitsiz11") != 1)
            ((Component)this).guiTexture.texture = (Texture)kilitli;
        if (PlayerPrefs.GetInt("kilitsiz11") == 1)
            ((Component)this).guiTexture.texture = (Texture)kilitsiz;

    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz11") == 1)
            ((Component)this).guiTexture.color = (Color)new Color32((byte)79, (byte)79, (byte)79, (byte)128);
    }

    public virtual void OnMouseUp()
    {
        // The chosen number is stored before the loading screen opens, so that scene can read it.
        // A locked level, or a release outside the selection screen, does nothing.
        if (PlayerPrefs.GetInt("kilitsiz11") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 11);
            Application.LoadLevel("loading1");
        }
    }
}
