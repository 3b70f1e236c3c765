/*
 * At start, sets the GUITexture inset for level 20 from the screen width and shows the texture
 * that matches the star count saved for that level.
 */
using UnityEngine;

public class Level20StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// At width 1200, x is 250 and y is 150. The size is 100 by 40, as for the other badges.
		guiTexture.pixelInset =  new Rect((Screen.width / 4.8f),(Screen.width / 8),(Screen.width / 12),(Screen.width / 30));
		if(PlayerPrefs.GetInt("yildizsayisibolum20")!=1 && PlayerPrefs.GetInt("yildizsayisibolum20")!=2 && PlayerPrefs.GetInt("yildizsayisibolum20")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum20")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum20")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum20")==3)guiTexture.texture=ThreeStarTexture;
	}

	/// <summary>
	/// Empty, so a star count saved later in the scene is not shown until Start runs again.
	/// </summary>
	public void Update () {
	}
}
