/*
 * Shows a level-select button whose texture depends on the "kilitsiz5" preference, and on release
 * in the "bolumsec" scene records level 5 under "bolumsayısı" and loads "loading1".
 */
using UnityEngine;
[System.Serializable]
public class LevelButton5 : MonoBehaviour {
    public Texture2D kilitli;
    public Texture2D kilitsiz;
    public LevelButton5 () {
    }
    public void  Start (){
        // Float divisors keep fractions: at 1200 px this gives about (250, 190) with 100 px sides.
        guiTexture.pixelInset = new Rect (Screen.width / 4.8f, Screen.width / 6.315f, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt ("kilitsiz5") != 1) guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt ("kilitsiz5") == 1) guiTexture.texture = kilitsiz;
    }
    public void  Update (){
    }
    public void  OnMouseDown (){
        if (PlayerPrefs.GetInt ("kilitsiz5") == 1) guiTexture.color = new Color32 (79, 79, 79, 128);
    }
    public void  OnMouseUp (){
        if (PlayerPrefs.GetInt ("kilitsiz5") == 1 && Application.loadedLevelName == "bolumsec") {
            PlayerPrefs.SetInt ("bolumsayısı", 5);
            Application.LoadLevel ("loading1");
        }
    }
}
