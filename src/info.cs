/*
 * Sizes a panel to roughly 90 percent of the screen width by 43 percent of it. It uses tryama as
 * its texture when saved dil equals 2.
 */
using System;
using UnityEngine;

[Serializable]
public class info : MonoBehaviour
{
    public Texture2D tryama;
    public info()
    {
    }

    public virtual void Start()
    {
        this.guiTexture.pixelInset = new Rect(-Screen.width / 2.222f, -Screen.width / 6.31f, Screen.width / 1.111f, Screen.width / 2.307f);
        if (PlayerPrefs.GetInt("dil") == 2)
            this.guiTexture.texture = tryama;
    }

    public virtual void Update()
    {
    }
}
