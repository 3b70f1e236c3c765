/*
 * Level 6 button: the "kilitsiz6" preference picks its texture and gates both the press tint and
 * the jump to "loading1".
 */
using UnityEngine;
[System.Serializable]
public class LevelButton6 : MonoBehaviour {
    public Texture2D kilitli;
    public Texture2D kilitsiz;
    public LevelButton6 () {
    }
    public void  Start (){
        // At 1200 px the x offset is about -350 and the y offset is 20.
        guiTexture.pixelInset = new Rect (-Screen.width / 3.428f, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        // A missing key reads as 0, so the button shows locked until the value is exactly 1.
        if (PlayerPrefs.GetInt ("kilitsiz6") != 1) guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt ("kilitsiz6") == 1) guiTexture.texture = kilitsiz;
    }
    public void  Update (){
    }
    public void  OnMouseDown (){
        if (PlayerPrefs.GetInt ("kilitsiz6") == 1) guiTexture.color = new Color32 (79, 79, 79, 128);
    }
    public void  OnMouseUp (){
        if (PlayerPrefs.GetInt ("kilitsiz6") == 1 && Application.loadedLevelName == "bolumsec") {
            PlayerPrefs.SetInt ("bolumsayısı", 6);
            Application.LoadLevel ("loading1");
        }
    }
}
