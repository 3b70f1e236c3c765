/*
 * Shows the level 14 button. The "kilitsiz14" flag gates its texture, its press tint and its
 * release action. The release action writes 14 to "bolumsayısı" and loads "loading1" while in
 * "bolumsec".
 */
using System;
using UnityEngine;

[Serializable]
public class Level14Button : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public virtual void Start()
    {
        // At width 1200 this gives x 100, y -150, and 100 by 100.
        guiTexture.pixelInset = new Rect(Screen.width / 12, -Screen.width / 8, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt("kilitsiz14") != 1)
            guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt("kilitsiz14") == 1)
            guiTexture.texture = kilitsiz;

    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        // Only an unlocked button gets the grey half-transparent tint.
        if (PlayerPrefs.GetInt("kilitsiz14") == 1)
            guiTexture.color = new Color32(79, 79, 79, 128);
    }

    public virtual void OnMouseUp()
    {
        if (PlayerPrefs.GetInt("kilitsiz14") == 1 && Application.loadedLevelName == "bolumsec")
        {
            PlayerPrefs.SetInt("bolumsayısı", 14);
            Application.LoadLevel("loading1");
        }
    }
}
