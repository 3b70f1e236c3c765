/*
 * Level 8 button: its texture, press tint and release action all depend on "kilitsiz8" being 1,
 * and release in "bolumsec" stores 8 under "bolumsayısı" and loads "loading1".
 */
using UnityEngine;
[System.Serializable]
public class LevelButton8 : MonoBehaviour {
    public Texture2D kilitli;
    public Texture2D kilitsiz;
    public LevelButton8 () {
    }
    public void  Start (){
        // Integer division: at 1200 px the inset is (-50, 20) with 100 px sides.
        guiTexture.pixelInset = new Rect (-Screen.width / 24, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt ("kilitsiz8") != 1) guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt ("kilitsiz8") == 1) guiTexture.texture = kilitsiz;
    }
    public void  Update (){
    }
    public void  OnMouseDown (){
        if (PlayerPrefs.GetInt ("kilitsiz8") == 1) guiTexture.color = new Color32 (79, 79, 79, 128);
    }
    public void  OnMouseUp (){
        if (PlayerPrefs.GetInt ("kilitsiz8") == 1 && Application.loadedLevelName == "bolumsec") {
            PlayerPrefs.SetInt ("bolumsayısı", 8);
            Application.LoadLevel ("loading1");
        }
    }
}
