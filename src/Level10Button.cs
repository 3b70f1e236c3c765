/*
 * Shows the level 10 button as a GUITexture whose image depends on the saved flag "kilitsiz10".
 * When that flag is 1 and the scene is "bolumsec", releasing the mouse saves 10 under
 * "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class Level10Button : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public virtual void Start()
    {
        // The size uses integer division by 12. At width 1200 the inset is x 250, y 20, and 100 by
        // 100.
        guiTexture.pixelInset = new Rect(Screen.width / 4.8f, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz10") != 1)
            guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt("kilitsiz10") == 1)
            guiTexture.texture = kilitsiz;

    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz10") == 1)
            guiTexture.color = new Color32(79, 79, 79, 128);
    }

    public virtual void OnMouseUp()
    {
        // Both the flag and the scene name must match; otherwise the release does nothing.
        if (PlayerPrefs.GetInt("kilitsiz10") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 10);
            Application.LoadLevel("loading1");
        }
        
    }
}
