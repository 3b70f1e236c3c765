/*
 * Picks the star texture for entry 45 from the saved integer yildizsayisibolum45. Values 1, 2 and
 * 3 choose the matching star texture, and any other value chooses sifir. The four tests exclude
 * each other, so exactly one assignment runs.
 */
using System;
using UnityEngine;

[Serializable]
public class Level45Stars : MonoBehaviour
{
    public Texture2D sifir;
    public Texture2D OneStarTexture;
    public Texture2D TwoStarTexture;
    public Texture2D ThreeStarTexture;
    public Level45Stars()
    {
    }

    public virtual void Start()
    {
        // At width 960 the x offset is 200, y is about -152, the width is 80 and the height is 32.
        this.guiTexture.pixelInset = new Rect(Screen.width / 4.8f, -Screen.width / 6.315f, Screen.width / 12, Screen.width / 30);
        if (PlayerPrefs.GetInt("yildizsayisibolum45") != 1 && PlayerPrefs.GetInt("yildizsayisibolum45") != 2 && PlayerPrefs.GetInt("yildizsayisibolum45") != 3)
            this.guiTexture.texture = sifir;
        if (PlayerPrefs.GetInt("yildizsayisibolum45") == 1)
            this.guiTexture.texture = OneStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum45") == 2)
            this.guiTexture.texture = TwoStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum45") == 3)
            this.guiTexture.texture = ThreeStarTexture;
    }

    public virtual void Update()
    {
    }
}
