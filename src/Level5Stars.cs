using System;
using UnityEngine;

/// <summary>
/// This class shows the saved star count (1 to 3) for level 5. Any other stored value shows the
/// zero-star texture.
/// </summary>
[Serializable]
public class Level5Stars : UnityEngine.MonoBehaviour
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
        // This sits in the same row as level 4 but further right. At 1200 px, x = 250 and y = 150.
        this.guiTexture.pixelInset = new Rect((float) UnityEngine.Screen.width / 4.8f, (float) (UnityEngine.Screen.width / 8), (float) (UnityEngine.Screen.width / 12), (float) (UnityEngine.Screen.width / 30));
        // A missing key reads as 0, and any value outside 1 to 3 shows the zero-star texture.
        if (PlayerPrefs.GetInt("yildizsayisibolum5") != 1 && PlayerPrefs.GetInt("yildizsayisibolum5") != 2 && PlayerPrefs.GetInt("yildizsayisibolum5") != 3)
            this.guiTexture.texture = (UnityEngine.Texture) sifir;
        if (PlayerPrefs.GetInt("yildizsayisibolum5") == 1)
            this.guiTexture.texture = (UnityEngine.Texture) OneStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum5") == 2)
            this.guiTexture.texture = (UnityEngine.Texture) TwoStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum5") == 3)
            this.guiTexture.texture = (UnityEngine.Texture) ThreeStarTexture;
        return;
    }

    public virtual void Update()
    {
    }
}
