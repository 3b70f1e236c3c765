/*
 * Acts as a menu button that swaps the title view for the graphics-quality choices on release. It
 * hides baslik, start, dilsec and itself, and shows low, normal, high and back. Its texture
 * becomes tryama when saved dil equals 2, and it darkens while pressed.
 */
using System;
using UnityEngine;

[Serializable]
public class graphics : MonoBehaviour
{
    public GameObject baslik;
    public GameObject start;
    public GameObject low;
    public GameObject normal;
    public GameObject high;
    public GameObject back;
    public GameObject dilsec;
    public Texture2D tryama;
    public graphics()
    {
    }

    public virtual void Start()
    {
        // At width 960 this gives x -80, y of about -248, 160 by 80, making the button twice as
        // wide as it is tall.
        this.guiTexture.pixelInset = new Rect(-Screen.width / 12, -Screen.width / 3.87f, Screen.width / 6, Screen.width / 12);
        if (PlayerPrefs.GetInt("dil") == 2)
            this.guiTexture.texture = tryama;
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        this.guiTexture.color = new Color32(79, 79, 79, 128);
    }

    public virtual void OnMouseUp()
    {
        // The grey 128 tint is restored before hiding, so the button looks unpressed if it is
        // shown again later.
        this.guiTexture.color = new Color32(128, 128, 128, 128);
        this.baslik.gameObject.SetActive(false);
        this.start.gameObject.SetActive(false);
        this.low.gameObject.SetActive(true);
        this.normal.gameObject.SetActive(true);
        this.high.gameObject.SetActive(true);
        this.back.gameObject.SetActive(true);
        this.dilsec.gameObject.SetActive(false);
        // Deactivating this object is the last step, so Update and mouse events stop until other
        // code reactivates it.
        this.gameObject.SetActive(false);
    }
}
