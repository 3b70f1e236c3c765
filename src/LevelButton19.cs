/*
 * A level-select button tied to the saved flag "kilitsiz19". On Start it places its GUITexture
 * relative to the screen width and shows the kilitli or kilitsiz texture. A press dims the button
 * only when it is unlocked. A release in the "bolumsec" scene stores 19 under "bolumsayısı" and
 * loads "loading1".
 */
using System;
using UnityEngine;

[Serializable]
public class LevelButton19 : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public LevelButton19()
    {
    }

    public virtual void Start()
    {
        // Inset at 1920 px wide: x = 160, y ≈ 304, size 160×160. Integer division truncates, so
        // 1000 px gives 83, not 83.33.
        this.guiTexture.pixelInset = new Rect(Screen.width / 12, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);
        // A missing key reads as 0, so a fresh install shows kilitli; only a stored value of 1
        // counts as unlocked.
        if (PlayerPrefs.GetInt("kilitsiz19") != 1)
        {
            this.guiTexture.texture = this.kilitli;
        }
        if (PlayerPrefs.GetInt("kilitsiz19") == 1)
        {
            this.guiTexture.texture = this.kilitsiz;
        }
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz19") == 1)
        {
            // Darkens and half-fades the texture as press feedback, only while unlocked.
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        }
    }

    public virtual void OnMouseUp()
    {
        if (PlayerPrefs.GetInt("kilitsiz19") == 1 && Application.loadedLevelName == "bolumsec")
        {
            // The number is stored before LoadLevel, so it is already in PlayerPrefs when the next
            // scene starts.
            PlayerPrefs.SetInt("bolumsayısı", 19);
            Application.LoadLevel("loading1");
        }
    }

    public virtual void Main()
    {
    }
}
