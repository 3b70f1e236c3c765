/*
 * Applies a star texture chosen from the saved yildizsayisibolum9 at start. The texture is the
 * one-, two- or three-star image for 1 to 3, and sifir for any other value.
 */
using System;
using UnityEngine;

[Serializable]
public class Level9Stars : MonoBehaviour
{
    public Texture2D sifir;
    public Texture2D OneStarTexture;
    public Texture2D TwoStarTexture;
    public Texture2D ThreeStarTexture;
    public Level9Stars()
    {
    }

    public virtual void Start()
    {
        // At width 960 this gives x 80, y -16, 80 by 32, which is one twelfth of the width to the
        // right of the anchor.
        this.guiTexture.pixelInset = new Rect(Screen.width / 12, -Screen.width / 60, Screen.width / 12, Screen.width / 30);
        if (PlayerPrefs.GetInt("yildizsayisibolum9") != 1 && PlayerPrefs.GetInt("yildizsayisibolum9") != 2 && PlayerPrefs.GetInt("yildizsayisibolum9") != 3)
            this.guiTexture.texture = sifir;
        if (PlayerPrefs.GetInt("yildizsayisibolum9") == 1)
            this.guiTexture.texture = OneStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum9") == 2)
            this.guiTexture.texture = TwoStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum9") == 3)
            this.guiTexture.texture = ThreeStarTexture;
    }

    public virtual void Update()
    {
    }
}
