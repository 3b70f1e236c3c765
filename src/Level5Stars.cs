/*
 * Chooses this object's texture once at start from the saved integer yildizsayisibolum5. It shows
 * OneStarTexture, TwoStarTexture or ThreeStarTexture for 1, 2 or 3, and sifir for any other value,
 * including an unset key.
 */
using System;
using UnityEngine;

[Serializable]
public class Level5Stars : MonoBehaviour
{
    public Texture2D sifir;
    public Texture2D OneStarTexture;
    public Texture2D TwoStarTexture;
    public Texture2D ThreeStarTexture;
    public Level5Stars()
    {
    }

    public virtual void Start()
    {
        // Here y is positive, which places the stars above the anchor. At width 960 this gives x
        // 200, y 120, 80 by 32.
        this.guiTexture.pixelInset = new Rect(Screen.width / 4.8f, Screen.width / 8, Screen.width / 12, Screen.width / 30);
        if (PlayerPrefs.GetInt("yildizsayisibolum5") != 1 && PlayerPrefs.GetInt("yildizsayisibolum5") != 2 && PlayerPrefs.GetInt("yildizsayisibolum5") != 3)
            this.guiTexture.texture = sifir;
        if (PlayerPrefs.GetInt("yildizsayisibolum5") == 1)
            this.guiTexture.texture = OneStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum5") == 2)
            this.guiTexture.texture = TwoStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum5") == 3)
            this.guiTexture.texture = ThreeStarTexture;
    }

    public virtual void Update()
    {
    }
}
