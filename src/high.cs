/*
 * Selects graphics level 3: release writes 3 to "grafikseviye", and every frame Update darkens the
 * button for that value and then shows CarPreview3 and uyar, hiding the other two previews.
 */
using UnityEngine;
[System.Serializable]
public class high : MonoBehaviour {
    public GameObject CarPreview3;
    public GameObject CarPreview2;
    public GameObject CarPreview1;
    public GameObject uyar;
    public Texture2D tryama;
    public high () {
    }
    public void  Start (){
        guiTexture.pixelInset = new Rect (Screen.width / 6, Screen.width / 12, Screen.width / 6, Screen.width / 12);
        if (PlayerPrefs.GetInt ("dil") == 2) guiTexture.texture = tryama;
    }
    public void  Update (){
        if (PlayerPrefs.GetInt ("grafikseviye") == 3) guiTexture.color = new Color32 (79, 79, 79, 128);
        else guiTexture.color = new Color32 (128, 128, 128, 128);
        // The tint just assigned stands in for the preference, so this runs exactly when
        // "grafikseviye" is 3.
        if (guiTexture.color == new Color32 (79, 79, 79, 128)) {
            CarPreview3.gameObject.SetActive (true);
            CarPreview2.gameObject.SetActive (false);
            CarPreview1.gameObject.SetActive (false);
            uyar.gameObject.SetActive (true);
        }
    }
    public void  OnMouseUp (){
        PlayerPrefs.SetInt ("grafikseviye", 3);
    }
}
