using System;
using UnityEngine;

/// <summary>
/// This class shows the saved star count (1 to 3) for level 6. Any other stored value shows the
/// zero-star texture.
/// </summary>
[Serializable]
public class Level6Stars : UnityEngine.MonoBehaviour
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
        // It starts the lower row on the left. At 1200 px, x ≈ -350 and y = -20, with the size
        // 100×40.
        this.guiTexture.pixelInset = new Rect((float) -UnityEngine.Screen.width / 3.428f, (float) (-UnityEngine.Screen.width / 60), (float) (UnityEngine.Screen.width / 12), (float) (UnityEngine.Screen.width / 30));
        // A missing key reads as 0, and any value outside 1 to 3 shows the zero-star texture.
        if (PlayerPrefs.GetInt("yildizsayisibolum6") != 1 && PlayerPrefs.GetInt("yildizsayisibolum6") != 2 && PlayerPrefs.GetInt("yildizsayisibolum6") != 3)
            this.guiTexture.texture = (UnityEngine.Texture) sifir;
        if (PlayerPrefs.GetInt("yildizsayisibolum6") == 1)
            this.guiTexture.texture = (UnityEngine.Texture) OneStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum6") == 2)
            this.guiTexture.texture = (UnityEngine.Texture) TwoStarTexture;
        if (PlayerPrefs.GetInt("yildizsayisibolum6") == 3)
            this.guiTexture.texture = (UnityEngine.Texture) ThreeStarTexture;
        return;
    }

    public virtual void Update()
    {
    }
}
