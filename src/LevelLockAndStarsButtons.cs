/*
 * Draws a level-select grid for levels 36 to 44, plus a star strip for level 3, using one pair of
 * GUITexture behaviours per level. Each lock behaviour reads the saved flag "kilitsizN" once in
 * Start to pick a locked or unlocked picture. When released over an unlocked button in the
 * "bolumsec" scene, it stores N under "bolumsayısı" and loads "loading1". Each stars behaviour
 * reads "yildizsayisibolumN" once in Start and shows a zero, one, two or three star picture.
 * Placement uses Screen.width alone, so the grid scales with width but not height.
 */
using System;
using UnityEngine;
[System.Serializable]
public class LevelLockButton36 : MonoBehaviour
{
/// <summary>
/// Picture shown while the level 36 flag is anything other than 1, including when the key has never
/// been saved.
/// </summary>
public Texture2D kilitli;
/// <summary>
/// Picture shown only when the flag equals exactly 1.
/// </summary>
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Integer Screen.width is divided by a float here, so x keeps its fraction: at width 1200 the
	// rect is x ≈ -350, y 20, 100 by 100 pixels. The five columns sit at -w/3.428, -w/6, -w/24,
	// w/12 and w/4.8. That is -350, -200, -50, 100 and 250 at width 1200: each w/8 apart, leaving
	// a w/24 gap between the w/12-wide buttons.
	guiTexture.pixelInset=new Rect(-Screen.width/3.428f,Screen.width/60,Screen.width/12,Screen.width/12);
		// PlayerPrefs.GetInt returns 0 for a missing key, so a fresh install shows the locked
		// picture. The two tests are exact complements, so exactly one assignment runs.
		if (PlayerPrefs.GetInt("kilitsiz36") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz36") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



/// <summary>
/// While pressed, greys the button to RGB 79 at alpha 128 of 255, but only when unlocked, so locked
/// buttons give no press feedback.
/// </summary>
public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz36")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		// The flag is checked again on release, and the scene-name test keeps this behaviour inert
		// in any scene other than "bolumsec".
		if(PlayerPrefs.GetInt("kilitsiz36")==1 && Application.loadedLevelName=="bolumsec"){
		// The chosen level number is handed to the next scene through PlayerPrefs, which survives
		// the scene change LoadLevel triggers. The key uses a dotless ı, so any lookup must use
		// that exact character.
		PlayerPrefs.SetInt("bolumsayısı", 36);
			// Runs after SetInt, so the number is already stored when the loading scene starts.
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton36 : MonoBehaviour
{
/// <summary>
/// Fallback picture for any stored star count outside 1 to 3: zero, missing, negative or above
/// three.
/// </summary>
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// The strip shares the lock button's x and width but is w/30 tall and starts w/60 below the
	// transform. It therefore spans -w/60 to +w/60 and ends exactly where the lock rect begins: at
	// width 1200, y -20 to 20 under a lock from 20 to 120.
	guiTexture.pixelInset=new Rect(-Screen.width/3.428f,-Screen.width/60,Screen.width/12,Screen.width/30);
		// The three inequalities cover every value the later tests miss, so exactly one of the
		// four assignments runs. The default 0 from an unsaved key lands here.
		if (PlayerPrefs.GetInt("yildizsayisibolum36") != 1 && PlayerPrefs.GetInt("yildizsayisibolum36") != 2  && PlayerPrefs.GetInt("yildizsayisibolum36") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum36") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum36") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum36") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton37 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Second column. -w/6 is integer division, so at width 1000 x is -166 rather than -166.67, and
	// columns computed with float divisors can be a pixel off this spacing.
	guiTexture.pixelInset=new Rect(-Screen.width/6,Screen.width/60,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz37") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz37") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz37")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		if(PlayerPrefs.GetInt("kilitsiz37")==1 && Application.loadedLevelName=="bolumsec"){
		// Only this stored number differs from the other lock buttons' release handling.
		PlayerPrefs.SetInt("bolumsayısı", 37);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton37 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// The x, width and -w/60 offset match the level 37 lock button, so the stars sit directly
	// beneath it.
	guiTexture.pixelInset=new Rect(-Screen.width/6,-Screen.width/60,Screen.width/12,Screen.width/30);
		if (PlayerPrefs.GetInt("yildizsayisibolum37") != 1 && PlayerPrefs.GetInt("yildizsayisibolum37") != 2  && PlayerPrefs.GetInt("yildizsayisibolum37") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum37") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum37") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum37") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton38 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Third column, straddling the centre: at width 1200 it spans x -50 to 50.
	guiTexture.pixelInset=new Rect(-Screen.width/24,Screen.width/60,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz38") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz38") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz38")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		if(PlayerPrefs.GetInt("kilitsiz38")==1 && Application.loadedLevelName=="bolumsec"){
		PlayerPrefs.SetInt("bolumsayısı", 38);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton38 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// Same middle column as the level 38 lock; integer division makes 1200/24 exactly 50.
	guiTexture.pixelInset=new Rect(-Screen.width/24,-Screen.width/60,Screen.width/12,Screen.width/30);
		if (PlayerPrefs.GetInt("yildizsayisibolum38") != 1 && PlayerPrefs.GetInt("yildizsayisibolum38") != 2  && PlayerPrefs.GetInt("yildizsayisibolum38") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum38") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum38") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum38") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton39 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Fourth column, x = w/12, which is 100 at width 1200.
	guiTexture.pixelInset=new Rect(Screen.width/12,Screen.width/60,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz39") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz39") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz39")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		if(PlayerPrefs.GetInt("kilitsiz39")==1 && Application.loadedLevelName=="bolumsec"){
		PlayerPrefs.SetInt("bolumsayısı", 39);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton39 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// Sits under the level 39 lock using the same -w/60 offset and w/30 height.
	guiTexture.pixelInset=new Rect(Screen.width/12,-Screen.width/60,Screen.width/12,Screen.width/30);
		if (PlayerPrefs.GetInt("yildizsayisibolum39") != 1 && PlayerPrefs.GetInt("yildizsayisibolum39") != 2  && PlayerPrefs.GetInt("yildizsayisibolum39") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum39") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum39") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum39") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelStarsButton3 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// Unlike the grid strips, this one is placed above centre at y = w/8 (150 at width 1200) in
	// the middle column, still w/12 wide and w/30 tall.
	guiTexture.pixelInset=new Rect(-Screen.width/24,Screen.width/8,Screen.width/12,Screen.width/30);
			// Braced form of the same four-way choice: any value outside 1 to 3 shows the zero
			// picture.
			if (PlayerPrefs.GetInt("yildizsayisibolum3") != 1 && PlayerPrefs.GetInt("yildizsayisibolum3") != 2  && PlayerPrefs.GetInt("yildizsayisibolum3") != 3 ){
			guiTexture.texture=sifir;
			}
			if (PlayerPrefs.GetInt("yildizsayisibolum3") == 1){
			guiTexture.texture=OneStarTexture;
			}
			if (PlayerPrefs.GetInt("yildizsayisibolum3") == 2 ){
			guiTexture.texture=TwoStarsTexture;
			}
			if (PlayerPrefs.GetInt("yildizsayisibolum3") == 3 ){
			guiTexture.texture=ThreeStarsTexture;
			}
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton40 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Fifth and rightmost column: w/4.8 is 250 at width 1200, so the button spans 250 to 350,
	// mirroring the first column around the centre.
	guiTexture.pixelInset=new Rect(Screen.width/4.8f,Screen.width/60,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz40") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz40") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz40")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		// As in every lock class here, the target scene is "loading1"; only the stored number
		// changes.
		if(PlayerPrefs.GetInt("kilitsiz40")==1 && Application.loadedLevelName=="bolumsec"){
		PlayerPrefs.SetInt("bolumsayısı", 40);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton40 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// Under the level 40 lock, spanning -w/60 to +w/60 vertically.
	guiTexture.pixelInset=new Rect(Screen.width/4.8f,-Screen.width/60,Screen.width/12,Screen.width/30);
		if (PlayerPrefs.GetInt("yildizsayisibolum40") != 1 && PlayerPrefs.GetInt("yildizsayisibolum40") != 2  && PlayerPrefs.GetInt("yildizsayisibolum40") != 3 ){
		guiTexture.texture=sifir;
		}
		if (PlayerPrefs.GetInt("yildizsayisibolum40") == 1){
		guiTexture.texture=OneStarTexture;
		}
		if (PlayerPrefs.GetInt("yildizsayisibolum40") == 2){
		guiTexture.texture=TwoStarsTexture;
		}
		if (PlayerPrefs.GetInt("yildizsayisibolum40") == 3){
		guiTexture.texture=ThreeStarsTexture;
		}
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton41 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Second row. y = -w/8 puts the button from -150 to -50 at width 1200, which is 170 pixels
	// lower than the first row's buttons.
	guiTexture.pixelInset=new Rect(-Screen.width/3.428f,-Screen.width/8,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz41") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz41") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz41")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		if(PlayerPrefs.GetInt("kilitsiz41")==1 && Application.loadedLevelName=="bolumsec"){
		PlayerPrefs.SetInt("bolumsayısı", 41);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton41 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// -w/6.315 is a float, about -190 at width 1200. Adding the w/30 height (40) ends the strip
	// near -150, the bottom edge of the level 41 lock button.
	guiTexture.pixelInset=new Rect(-Screen.width/3.428f,-Screen.width/6.315f,Screen.width/12,Screen.width/30);
		if (PlayerPrefs.GetInt("yildizsayisibolum41") != 1 && PlayerPrefs.GetInt("yildizsayisibolum41") != 2  && PlayerPrefs.GetInt("yildizsayisibolum41") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum41") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum41") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum41") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton42 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Second row, second column: x -200, y -150 at width 1200.
	guiTexture.pixelInset=new Rect(-Screen.width/6,-Screen.width/8,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz42") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz42") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz42")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		if(PlayerPrefs.GetInt("kilitsiz42")==1 && Application.loadedLevelName=="bolumsec"){
		// Writing the number and loading happen only together; a locked or out-of-scene release
		// leaves "bolumsayısı" unchanged.
		PlayerPrefs.SetInt("bolumsayısı", 42);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton42 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// Second-row strip placement, repeated for the second column.
	guiTexture.pixelInset=new Rect(-Screen.width/6,-Screen.width/6.315f,Screen.width/12,Screen.width/30);
		if (PlayerPrefs.GetInt("yildizsayisibolum42") != 1 && PlayerPrefs.GetInt("yildizsayisibolum42") != 2  && PlayerPrefs.GetInt("yildizsayisibolum42") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum42") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum42") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum42") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton43 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Second row, middle column: x -50 to 50, y -150 to -50 at width 1200.
	guiTexture.pixelInset=new Rect(-Screen.width/24,-Screen.width/8,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz43") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz43") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		// Same half-transparent grey press tint as the other unlocked buttons.
		if(PlayerPrefs.GetInt("kilitsiz43")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		if(PlayerPrefs.GetInt("kilitsiz43")==1 && Application.loadedLevelName=="bolumsec"){
		PlayerPrefs.SetInt("bolumsayısı", 43);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton43 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// Under the level 43 lock with the -w/6.315 second-row offset.
	guiTexture.pixelInset=new Rect(-Screen.width/24,-Screen.width/6.315f,Screen.width/12,Screen.width/30);
		if (PlayerPrefs.GetInt("yildizsayisibolum43") != 1 && PlayerPrefs.GetInt("yildizsayisibolum43") != 2  && PlayerPrefs.GetInt("yildizsayisibolum43") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum43") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum43") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum43") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
[System.Serializable]
public class LevelLockButton44 : MonoBehaviour
{
public Texture2D kilitli;
public Texture2D kilitsiz;

// kod başla
public void Start ()
{
	// Second row, fourth column; no level 45 button follows in this grid, so the second row has
	// four entries.
	guiTexture.pixelInset=new Rect(Screen.width/12,-Screen.width/8,Screen.width/12,Screen.width/12);
		if (PlayerPrefs.GetInt("kilitsiz44") != 1 )
		guiTexture.texture=kilitli;
		if (PlayerPrefs.GetInt("kilitsiz44") == 1 )
		guiTexture.texture=kilitsiz;
}

public void Update ()
{
}



public void OnMouseDown()
{
		if(PlayerPrefs.GetInt("kilitsiz44")==1)
		guiTexture.color = new Color32(79,79,79, 128);
}

public void OnMouseUp()
{
		if(PlayerPrefs.GetInt("kilitsiz44")==1 && Application.loadedLevelName=="bolumsec"){
		// Same hand-off as the other lock buttons, storing 44.
		PlayerPrefs.SetInt("bolumsayısı", 44);
			Application.LoadLevel("loading1");
	}
}
}
[System.Serializable]
public class LevelStarsButton44 : MonoBehaviour
{
public Texture2D sifir;
public Texture2D OneStarTexture;
public Texture2D TwoStarsTexture;
public Texture2D ThreeStarsTexture;

// kod başla
public void Start ()
{
	// Last strip of the grid, sitting under the level 44 lock button at x = w/12.
	guiTexture.pixelInset=new Rect(Screen.width/12,-Screen.width/6.315f,Screen.width/12,Screen.width/30);
		// Same out-of-range fallback: only 1, 2 or 3 select a star picture, and every other stored
		// value shows the zero picture.
		if (PlayerPrefs.GetInt("yildizsayisibolum44") != 1 && PlayerPrefs.GetInt("yildizsayisibolum44") != 2  && PlayerPrefs.GetInt("yildizsayisibolum44") != 3 )
		guiTexture.texture=sifir;
		if (PlayerPrefs.GetInt("yildizsayisibolum44") == 1)
		guiTexture.texture=OneStarTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum44") == 2 )
		guiTexture.texture=TwoStarsTexture;
		if (PlayerPrefs.GetInt("yildizsayisibolum44") == 3 )
		guiTexture.texture=ThreeStarsTexture;
}

public void Update ()
{
}
}
