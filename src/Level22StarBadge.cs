/*
 * Positions the level 22 badge from the screen width and shows the one-, two- or three-star
 * texture saved for it, or sifir otherwise, all in Start.
 */
using UnityEngine;

public class Level22StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// At width 1200 this is x -200, y -20, 100 by 40.
		guiTexture.pixelInset =  new Rect(-(Screen.width / 6),-(Screen.width / 60),(Screen.width / 12),(Screen.width / 30));
		if(PlayerPrefs.GetInt("yildizsayisibolum22")!=1 && PlayerPrefs.GetInt("yildizsayisibolum22")!=2 && PlayerPrefs.GetInt("yildizsayisibolum22")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum22")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum22")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum22")==3)guiTexture.texture=ThreeStarTexture;
	}

	/// <summary>
	/// Empty; the texture is only set in Start.
	/// </summary>
	public void Update () {
	}
}
