/*
 * Once at start, shows the level 19 star badge by setting a width-relative inset on the GUITexture
 * and choosing a texture from the saved star count.
 */
using UnityEngine;

public class Level19StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// At width 1200 the badge sits at x 100, y 150 and is 100 by 40.
		guiTexture.pixelInset =  new Rect(((Screen.width / 12)),(Screen.width / 8),(Screen.width / 12),(Screen.width / 30));
		// Both unsaved (0) and out-of-range counts fall back to sifir.
		if(PlayerPrefs.GetInt("yildizsayisibolum19")!=1 && PlayerPrefs.GetInt("yildizsayisibolum19")!=2 && PlayerPrefs.GetInt("yildizsayisibolum19")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum19")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum19")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum19")==3)guiTexture.texture=ThreeStarTexture;
	}

	public void Update () {
	}
}
