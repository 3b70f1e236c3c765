/*
 * A button for the flag "kilitsiz22". Start places it on the second row and shows kilitli or
 * kilitsiz by the flag. While unlocked, a press dims it. Releasing it in the "bolumsec" scene
 * writes 22 to "bolumsayısı" and loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton22 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton22()
    {
    }

    public virtual void Start()
    {
        // Second row: at 1920 px wide, x = -320, y = 32, size 160. All four values use int
        // division, so fractions are dropped.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 6, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        // GetInt returns 0 for an absent key, which lands in this locked branch. The two checks
        // never both match.
        if (PlayerPrefs.GetInt("kilitsiz22") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz22") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz22") == 1)
        {
            // Dimming happens only while unlocked, so a locked button gives no press feedback.
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        if (PlayerPrefs.GetInt("kilitsiz22") == 1 && Application.loadedLevelName == "bolumsec")
        {
            // Written before LoadLevel so the value is saved when "loading1" starts.
            PlayerPrefs.SetInt("bolumsayısı", 22);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
