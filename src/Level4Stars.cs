/*
 * Shows the star count saved under yildizsayisibolum4 as one of four textures. Values 1 to 3
 * select the one-, two- or three-star texture, and every other value selects sifir. The choice is
 * made once in Start, so a later change to the key isn't shown until the object starts again.
 */
using System;
using UnityEngine;

[Serializable]
public class Level4Stars : MonoBehaviour
{
    public Texture2D sifir;
    public Texture2D OneStarTexture;
    public Texture2D TwoStarTexture;
    public Texture2D ThreeStarTexture;
    public Level4Stars()
    {
    }

    public virtual void Start()
    {
        // Integer division truncates the offsets. At 1000 px, 1000/12 gives 83, not 83.33.
        this.guiTexture.pixelInset = new Rect(Screen.width / 12, Screen.width / 8, Screen.width / 12, Screen.width / 30);
        // A key that was never saved reads as 0 and lands here, as do negative values and values
        // above 3.
        if (PlayerPrefs.GetInt("yildizsayisibolum4") != 1 && PlayerPrefs.GetInt("yildizsayisibolum4") != 2 && PlayerPrefs.GetInt("yildizsayisibolum4") != 3)
            this.guiTexture.texture = sifir;
        if (PlayerPrefs.GetInt("yildizsayisibolum4") == 1)
            this.guiTexture.texture = OneStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum4") == 2)
            this.guiTexture.texture = TwoStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum4") == 3)
            this.guiTexture.texture = ThreeStarTexture;
    }

    public virtual void Update()
    {
    }
}
