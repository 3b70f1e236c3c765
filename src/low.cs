/*
 * A quality button for level 1. Clicking it saves 1 under grafikseviye, and every frame it reads
 * that key back. It turns dark when the value is 1 and grey otherwise, and while dark it shows
 * only PreviewObject1 and hides the other previews and uyar.
 */
using System;
using UnityEngine;

[Serializable]
public class low : MonoBehaviour
{
    public GameObject PreviewObject3;
    public GameObject PreviewObject2;
    public GameObject PreviewObject1;
    public GameObject uyar;
    public Texture2D tryama;
    public low()
    {
    }

    public virtual void Start()
    {
        this.guiTexture.pixelInset = new Rect(-Screen.width / 3, Screen.width / 12, Screen.width / 6, Screen.width / 12);
        if (PlayerPrefs.GetInt("dil") == 2)
            this.guiTexture.texture = tryama;
    }

    public virtual void Update()
    {
        if (PlayerPrefs.GetInt("grafikseviye") == 1)
            this.guiTexture.color = new Color32(79, 79, 79, 128);
        else
            this.guiTexture.color = new Color32(128, 128, 128, 128);
        // This test checks the colour assigned just above, so it is true exactly when grafikseviye
        // is 1. For other values this class leaves the previews and uyar as they are.
        if (this.guiTexture.color == new Color32(79, 79, 79, 128))
        {
            this.PreviewObject3.gameObject.SetActive(false);
            this.PreviewObject2.gameObject.SetActive(false);
            this.PreviewObject1.gameObject.SetActive(true);
            this.uyar.gameObject.SetActive(false);
        }
    }

    public virtual void OnMouseUp()
    {
        // The saved value is picked up by the next Update, which then switches the tint and the
        // previews.
        PlayerPrefs.SetInt("grafikseviye", 1);
    }
}
