/*
 * Sets this object's texture once at start from yildizsayisibolum6. A value of 1, 2 or 3 picks the
 * matching star texture, and anything else, such as 0 for a key never written, picks sifir.
 */
using System;
using UnityEngine;

[Serializable]
public class Level6Stars : MonoBehaviour
{
    public Texture2D sifir;
    public Texture2D OneStarTexture;
    public Texture2D TwoStarTexture;
    public Texture2D ThreeStarTexture;
    public Level6Stars()
    {
    }

    public virtual void Start()
    {
        // The x term uses float division and y uses integer division. At width 960 this gives x of
        // about -280, y -16, 80 by 32.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 3.428f, -Screen.width / 60, Screen.width / 12, Screen.width / 30);
        if (PlayerPrefs.GetInt("yildizsayisibolum6") != 1 && PlayerPrefs.GetInt("yildizsayisibolum6") != 2 && PlayerPrefs.GetInt("yildizsayisibolum6") != 3)
            this.guiTexture.texture = sifir;
        if (PlayerPrefs.GetInt("yildizsayisibolum6") == 1)
            this.guiTexture.texture = OneStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum6") == 2)
            this.guiTexture.texture = TwoStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum6") == 3)
            this.guiTexture.texture = ThreeStarTexture;
    }

    public virtual void Update()
    {
    }
}
