/*
 * Clicking the object records a two-star result for the level held in CurrentLevel, unlocks the
 * next level, then advances CurrentLevel so the next click handles the following level. That field
 * is the only state kept between clicks. Results go to PlayerPrefs under keys built from the level
 * number. The click handler checks levels from 45 downward, so at most one block runs per click.
 * Levels 1 to 44 each unlock a successor, while 45 only records its stars.
 */
using System;
using UnityEngine;

[Serializable]
public class TwoStarLevelUnlocker : MonoBehaviour
{
	/// <summary>
	/// Level to process on the next click. Only whole values from 1 to 45 match a block, so 0, 46
	/// or a fractional value makes a click write nothing. Adding 1 to a whole number keeps it
	/// exact, so the equality checks hold. Being public, it is serialized and can be set per
	/// object.
	/// </summary>
	public float CurrentLevel;

	/// <summary>
	/// Gives CurrentLevel a default of 1; a value stored on the component in the scene replaces it
	/// when Unity deserializes the object.
	/// </summary>
	public TwoStarLevelUnlocker ()
	{
		CurrentLevel = 1f;
	}

	public virtual void Start ()
	{
	}

	public virtual void Update ()
	{
	}

	/// <summary>
	/// Unity calls this when the mouse button is released over this object's collider after being
	/// pressed on it. Each block writes 2 to the star key for CurrentLevel and 1 to the unlock key
	/// for the next level, then adds one to CurrentLevel.
	/// </summary>
	public virtual void OnMouseUp ()
	{
		// Level 45 is the last: it records its stars but sets no unlock key and leaves
		// CurrentLevel at 45, so every further click rewrites the same value.
		if (CurrentLevel == 45f) PlayerPrefs.SetInt("yildizsayisibolum45", 2);
		if (CurrentLevel == 44f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum44", 2);
			PlayerPrefs.SetInt("kilitsiz45", 1);
			// The increment works only because the blocks run in descending order. After 44
			// becomes 45, the 45 check has already passed and the lower checks fail, so one click
			// advances one level. Ordering the blocks ascending would let a single click cascade
			// through every remaining level.
			CurrentLevel += 1;
		}
		if (CurrentLevel == 43f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum43", 2);
			PlayerPrefs.SetInt("kilitsiz44", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 42f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum42", 2);
			PlayerPrefs.SetInt("kilitsiz43", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 41f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum41", 2);
			PlayerPrefs.SetInt("kilitsiz42", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 40f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum40", 2);
			PlayerPrefs.SetInt("kilitsiz41", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 39f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum39", 2);
			PlayerPrefs.SetInt("kilitsiz40", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 38f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum38", 2);
			PlayerPrefs.SetInt("kilitsiz39", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 37f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum37", 2);
			PlayerPrefs.SetInt("kilitsiz38", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 36f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum36", 2);
			PlayerPrefs.SetInt("kilitsiz37", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 35f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum35", 2);
			PlayerPrefs.SetInt("kilitsiz36", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 34f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum34", 2);
			PlayerPrefs.SetInt("kilitsiz35", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 33f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum33", 2);
			PlayerPrefs.SetInt("kilitsiz34", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 32f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum32", 2);
			PlayerPrefs.SetInt("kilitsiz33", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 31f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum31", 2);
			PlayerPrefs.SetInt("kilitsiz32", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 30f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum30", 2);
			PlayerPrefs.SetInt("kilitsiz31", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 29f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum29", 2);
			PlayerPrefs.SetInt("kilitsiz30", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 28f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum28", 2);
			PlayerPrefs.SetInt("kilitsiz29", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 27f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum27", 2);
			PlayerPrefs.SetInt("kilitsiz28", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 26f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum26", 2);
			PlayerPrefs.SetInt("kilitsiz27", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 25f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum25", 2);
			PlayerPrefs.SetInt("kilitsiz26", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 24f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum24", 2);
			PlayerPrefs.SetInt("kilitsiz25", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 23f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum23", 2);
			PlayerPrefs.SetInt("kilitsiz24", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 22f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum22", 2);
			PlayerPrefs.SetInt("kilitsiz23", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 21f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum21", 2);
			PlayerPrefs.SetInt("kilitsiz22", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 20f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum20", 2);
			PlayerPrefs.SetInt("kilitsiz21", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 19f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum19", 2);
			PlayerPrefs.SetInt("kilitsiz20", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 18f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum18", 2);
			PlayerPrefs.SetInt("kilitsiz19", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 17f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum17", 2);
			PlayerPrefs.SetInt("kilitsiz18", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 16f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum16", 2);
			PlayerPrefs.SetInt("kilitsiz17", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 15f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum15", 2);
			PlayerPrefs.SetInt("kilitsiz16", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 14f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum14", 2);
			PlayerPrefs.SetInt("kilitsiz15", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 13f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum13", 2);
			PlayerPrefs.SetInt("kilitsiz14", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 12f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum12", 2);
			PlayerPrefs.SetInt("kilitsiz13", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 11f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum11", 2);
			PlayerPrefs.SetInt("kilitsiz12", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 10f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum10", 2);
			PlayerPrefs.SetInt("kilitsiz11", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 9f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum9", 2);
			PlayerPrefs.SetInt("kilitsiz10", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 8f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum8", 2);
			PlayerPrefs.SetInt("kilitsiz9", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 7f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum7", 2);
			PlayerPrefs.SetInt("kilitsiz8", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 6f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum6", 2);
			PlayerPrefs.SetInt("kilitsiz7", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 5f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum5", 2);
			PlayerPrefs.SetInt("kilitsiz6", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 4f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum4", 2);
			PlayerPrefs.SetInt("kilitsiz5", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 3f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum3", 2);
			PlayerPrefs.SetInt("kilitsiz4", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 2f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum2", 2);
			PlayerPrefs.SetInt("kilitsiz3", 1);
			CurrentLevel += 1;
		}
		// Worked example from the default: a click at 1 writes the star key for level 1 and the
		// unlock key for level 2, leaving CurrentLevel at 2. The next click is then handled by the
		// block for 2 and unlocks 3.
		if (CurrentLevel == 1f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum1", 2);
			PlayerPrefs.SetInt("kilitsiz2", 1);
			CurrentLevel += 1;
		}
	}
}
