/*
 * Level 7 button: the "kilitsiz7" preference chooses the locked or unlocked texture and darkens it
 * on press, and only in the "bolumsec" scene does release store 7 under "bolumsayısı" before
 * loading "loading1".
 */
using UnityEngine;
[System.Serializable]
public class LevelButton7 : MonoBehaviour {
    public Texture2D kilitli;
    public Texture2D kilitsiz;
    public LevelButton7 () {
    }
    public void  Start (){
        // Integer division: at 1200 px this gives (-200, 20) and 100 px per side.
        guiTexture.pixelInset = new Rect (-Screen.width / 6, Screen.width / 60, Screen.width / 12, Screen.width / 12);
        if (PlayerPrefs.GetInt ("kilitsiz7") != 1) guiTexture.texture = kilitli;
        if (PlayerPrefs.GetInt ("kilitsiz7") == 1) guiTexture.texture = kilitsiz;
    }
    public void  Update (){
    }
    public void  OnMouseDown (){
        if (PlayerPrefs.GetInt ("kilitsiz7") == 1) guiTexture.color = new Color32 (79, 79, 79, 128);
    }
    public void  OnMouseUp (){
        // The level number is saved before the scene change, so it is already in preferences when
        // "loading1" starts.
        if (PlayerPrefs.GetInt ("kilitsiz7") == 1 && Application.loadedLevelName == "bolumsec") {
            PlayerPrefs.SetInt ("bolumsayısı", 7);
            Application.LoadLevel ("loading1");
        }
    }
}
