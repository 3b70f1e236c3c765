/*
 * Shows one of four textures on this object's GUITexture, chosen by the value of sayisi from 0 to
 * 3, and activates sinyalacma at 3.
 */
using System;
using UnityEngine;

[Serializable]
public class yildizgosterge : MonoBehaviour
{
    public float sayisi;
    public Texture2D sifir;
    public Texture2D OneTexture;
    public Texture2D TwoTexture;
    public Texture2D ThreeTexture;
    public GameObject sinyalacma;

    public void Start()
    {
        this.guiTexture.pixelInset = new Rect(Screen.width / 4.61f, Screen.width / 4.34f, Screen.width / 8.57f, Screen.width / 27.27f);
    }

    public void Update()
    {
        if (sayisi == 0)
            this.guiTexture.texture = sifir;
        if (sayisi == 1)
            this.guiTexture.texture = OneTexture;
        if (sayisi == 2)
            this.guiTexture.texture = TwoTexture;
        // sinyalacma is set active again every frame while sayisi stays 3. Other values, such as
        // 1.5, keep the last texture.
        if (sayisi == 3)
        {
            this.guiTexture.texture = ThreeTexture;
            sinyalacma.SetActive(true);
        }
    }
}
