/*
 * Shows a level button whose texture and clicks depend on the stored flag "kilitsiz4". When the
 * flag is 1, a press dims it and a release on "bolumsec" stores 4 in "bolumsayısı" and loads
 * "loading1".
 */
using UnityEngine;

public class LevelLockButton : MonoBehaviour
{
    public Texture2D kilitli, kilitsiz;

    public void Start()
    {
        // The button is a square that scales with screen width; at 1200 pixels it sits at x 100
        // and y about 190, and is 100 by 100.
        guiTexture.pixelInset = new Rect(Screen.width / 12, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);

        // A missing key reads as 0, so the locked texture shows.
        if (PlayerPrefs.GetInt("kilitsiz4") != 1)
            guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt("kilitsiz4") == 1)
            guiTexture.texture = kilitsiz;
    }

    public void Update()
    {
    }

    public void OnMouseDown()
    {
        if (PlayerPrefs.GetInt("kilitsiz4") == 1)
            guiTexture.color = new Color32(79, 79, 79, 128);
    }

    public void OnMouseUp()
    {
        if (PlayerPrefs.GetInt("kilitsiz4") == 1)
            if (Application.loadedLevelName == "bolumsec")
            {
                PlayerPrefs.SetInt("bolumsayısı", 4);
                Application.LoadLevel("loading1");
            }
    }
}
