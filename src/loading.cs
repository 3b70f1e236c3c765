/*
 * Shows a loading image and waits. It then activates four menu objects and deactivates its own
 * object.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class loading : MonoBehaviour
{
    public GameObject baslik;
    public GameObject start;
    public GameObject graphics;
    public GameObject dilsec;
    public Texture2D tryama;

    public IEnumerator Start()
    {
        this.guiTexture.pixelInset = new Rect(-(Screen.width / 8), -(Screen.width / 5), Screen.width / 4, Screen.width / 20);
        // A stored "dil" of 2 swaps in the tryama texture.
        if (PlayerPrefs.GetInt("dil") == 2)
            this.guiTexture.texture = tryama;
        // A stored "loading" of 1 gives the long 5 s wait and is then reset to 0, so later runs
        // take the 0.5 s branch; PlayerPrefs.GetInt returns 0 for a missing key. Any other value
        // runs neither branch, which leaves the menu hidden.
        if (PlayerPrefs.GetInt("loading") == 1)
        {
            yield return new WaitForSeconds(5f);
            this.baslik.gameObject.SetActive(true);
            this.start.gameObject.SetActive(true);
            graphics.gameObject.SetActive(true);
            dilsec.gameObject.SetActive(true);
            PlayerPrefs.SetInt("loading", 0);
            this.gameObject.SetActive(false);
        }
        else if (PlayerPrefs.GetInt("loading") == 0)
        {
            yield return new WaitForSeconds(0.5f);
            this.baslik.gameObject.SetActive(true);
            this.start.gameObject.SetActive(true);
            graphics.gameObject.SetActive(true);
            dilsec.gameObject.SetActive(true);
            this.gameObject.SetActive(false);
        }
    }

    public void Update()
    {
    }
}
