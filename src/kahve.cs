using System;
using UnityEngine;

[Serializable]
public class kahve : UnityEngine.MonoBehaviour
{
    public kahve()
    {
    }

    public virtual void Start()
    {
        // At 1200 px this is a 100×100 swatch at x = 448 and y = -140.
        this.guiTexture.pixelInset = new Rect((float) UnityEngine.Screen.width / 2.678f, (float) -UnityEngine.Screen.width / 8.571f, (float) (UnityEngine.Screen.width / 12), (float) (UnityEngine.Screen.width / 12));
        return;
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseUp()
    {
        // It stores colour index 8 for the car.
        PlayerPrefs.SetInt("arabarenk", 8);
    }
}
