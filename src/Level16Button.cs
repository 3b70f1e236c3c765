/*
 * Shows the level 16 button, which needs both the "kilitsiz16" flag set to 1 and a StarCounter
 * count (sayisi on yildizsayi) of at least 35. Update re-checks every frame, so the texture
 * follows a changing count. Press tint and release use the same test, and the release also
 * requires the "bolumsec" scene.
 */
using System;
using UnityEngine;

[Serializable]
public class Level16Button : MonoBehaviour
{
    public Texture2D kilitli;

    public Texture2D kilitsiz;

    public GameObject yildizsayi;

    public virtual void Start()
    {
        // Only the position is set here; the texture is left to Update.
        guiTexture.pixelInset = new Rect(-Screen.width / 3.428f, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);
    }

    public virtual void Update()
    {
        // This test and the next overlap at exactly 35. With the flag set and sayisi 35, kilitli
        // is assigned first and then replaced by kilitsiz, so 35 counts as unlocked.
        if (PlayerPrefs.GetInt("kilitsiz16") != 1 || ((StarCounter)yildizsayi.GetComponent(typeof(StarCounter))).sayisi <= 35)
            guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt("kilitsiz16") == 1)
            if (((StarCounter)yildizsayi.GetComponent(typeof(StarCounter))).sayisi == 35 || ((StarCounter)yildizsayi.GetComponent(typeof(StarCounter))).sayisi >= 35)
                guiTexture.texture = kilitsiz;
    }

    public virtual void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz16") == 1)
            if (((StarCounter)yildizsayi.GetComponent(typeof(StarCounter))).sayisi == 35 || ((StarCounter)yildizsayi.GetComponent(typeof(StarCounter))).sayisi >= 35)
                guiTexture.color = new Color32(79, 79, 79, 128);
    }

    public virtual void OnMouseUp()
    {
        // With sayisi 34, nothing happens even when the flag is 1.
        if (PlayerPrefs.GetInt("kilitsiz16") == 1)
            if (((StarCounter)yildizsayi.GetComponent(typeof(StarCounter))).sayisi == 35 || ((StarCounter)yildizsayi.GetComponent(typeof(StarCounter))).sayisi >= 35)
                if (Application.loadedLevelName == "bolumsec")
                {
                    PlayerPrefs.SetInt("bolumsayısı", 16);
                    Application.LoadLevel("loading1");
                }
    }
}
