/*
 * Positions the level 26 badge from the screen width and shows the texture matching its saved star
 * count. This is done once in Start.
 */
using UnityEngine;

public class Level26StarBadge : MonoBehaviour {
	public Texture2D sifir;
	public Texture2D OneStarTexture;
	public Texture2D TwoStarTexture;
	public Texture2D ThreeStarTexture;
	public void Start () {
		// Float divisors keep fractions. At width 1200, x is about -350.06 and y about -190.02, so
		// it sits below level 21's badge at the same x.
		guiTexture.pixelInset =  new Rect(-(Screen.width / 3.428f),-(Screen.width / 6.315f),(Screen.width / 12),(Screen.width / 30));
		// Any count not 1 to 3, including the 0 read for a missing key, shows sifir.
		if(PlayerPrefs.GetInt("yildizsayisibolum26")!=1 && PlayerPrefs.GetInt("yildizsayisibolum26")!=2 && PlayerPrefs.GetInt("yildizsayisibolum26")!=3)guiTexture.texture=sifir;
		if(PlayerPrefs.GetInt("yildizsayisibolum26")==1)guiTexture.texture=OneStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum26")==2)guiTexture.texture=TwoStarTexture;
		if(PlayerPrefs.GetInt("yildizsayisibolum26")==3)guiTexture.texture=ThreeStarTexture;
	}

	/// <summary>
	/// Empty, so changes to the saved count are not reflected while the object lives.
	/// </summary>
	public void Update () {
	}
}
