/*
 * Level 9 button: when "kilitsiz9" equals 1, it shows the unlocked texture, enables the press tint
 * and lets release in "bolumsec" save 9 under "bolumsayısı" and load "loading1". Any other value
 * leaves it locked and inert.
 */
using UnityEngine;
[System.Serializable]
public class LevelButton9 : MonoBehaviour {
    public Texture2D kilitli;
    public Texture2D kilitsiz;
    public LevelButton9 () {
    }
    public void  Start (){
        // At 1200 px this gives (100, 20) and a 100 px square.
        guiTexture.pixelInset = new Rect (Screen.width / 12, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt ("kilitsiz9") != 1) guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt ("kilitsiz9") == 1) guiTexture.texture = kilitsiz;
    }
    public void  Update (){
    }
    public void  OnMouseDown (){
        if (PlayerPrefs.GetInt ("kilitsiz9") == 1) guiTexture.color = new Color32 (79, 79, 79, 128);
    }
    public void  OnMouseUp (){
        if (PlayerPrefs.GetInt ("kilitsiz9") == 1 && Application.loadedLevelName == "bolumsec") {
            PlayerPrefs.SetInt ("bolumsayısı", 9);
            Application.LoadLevel ("loading1");
        }
    }
}
