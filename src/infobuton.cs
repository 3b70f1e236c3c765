using System;
using UnityEngine;

[Serializable]
public class infobuton : UnityEngine.MonoBehaviour
{
    public infobuton()
    {
    }

    public virtual void Start()
    {
        // At 1200 px this is a 100×100 button at x ≈ -520 and y = 190.
        this.guiTexture.pixelInset = new Rect((float) -UnityEngine.Screen.width / 2.307f, (float) UnityEngine.Screen.width / 6.315f, (float) (UnityEngine.Screen.width / 12), (float) (UnityEngine.Screen.width / 12));
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        this.guiTexture.color = (UnityEngine.Color) new Color32((byte) 79, (byte) 79, (byte) 79, (byte) 128);
    }

    public virtual void OnMouseUp()
    {
        // Navigation works only from the "bolumsec" scene. The pressed tint is not reset on
        // release here.
        if (Application.loadedLevelName == "bolumsec")
            Application.LoadLevel("info");
        return;
    }
}
