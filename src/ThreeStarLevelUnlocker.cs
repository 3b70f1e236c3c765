/*
 * On each mouse release over this object, it stores a star count of 3 for the level in
 * CurrentLevel under PlayerPrefs, sets the next level's unlock key to 1, and moves CurrentLevel
 * forward by one. CurrentLevel is the only state held on the object, and the PlayerPrefs keys are
 * the state shared with other code. Start and Update do nothing, so OnMouseUp is the sole entry
 * point. Unity calls it when a mouse press on the object's collider is released. Levels run from 1
 * to 45, one block per level, and are checked in descending order.
 */
using System;
using UnityEngine;

/// <summary>
/// This matches TwoStarLevelUnlocker except that it writes 3 as the star count. Both write the same
/// keys, so whichever runs last for a level decides the stored value.
/// </summary>
[Serializable]
public class ThreeStarLevelUnlocker : MonoBehaviour
{
	/// <summary>
	/// Only exact whole values 1 through 45 match. Anything else makes a click do nothing.
	/// </summary>
	public float CurrentLevel;

	/// <summary>
	/// A serialized inspector value replaces this default after construction.
	/// </summary>
	public ThreeStarLevelUnlocker ()
	{
		// With this default and no stored inspector value, the first click writes 3 to
		// yildizsayisibolum1 and 1 to kilitsiz2, and leaves CurrentLevel at 2. The second click
		// then handles level 2.
		CurrentLevel = 1f;
	}

	/// <summary>
	/// Start and Update are empty, so nothing is read or written until a click arrives.
	/// </summary>
	public virtual void Start ()
	{
	}

	public virtual void Update ()
	{
	}

	/// <summary>
	/// The order runs from 45 down to 1, so the incremented value only meets lower-numbered checks
	/// and one level advances per click. Reversing the order would let a single click chain all the
	/// way to 45.
	/// </summary>
	public virtual void OnMouseUp ()
	{
		// Level 45 has no successor. Only its stars are stored, and CurrentLevel stays 45, so
		// repeated clicks keep writing 3.
		if (CurrentLevel == 45f) PlayerPrefs.SetInt("yildizsayisibolum45", 3);
		// Tracing a click at 44: this block writes level 44's keys and raises CurrentLevel to 45.
		// The level 45 check has already run above, so the click ends with CurrentLevel at 45 and
		// no other key written.
		if (CurrentLevel == 44f) 
		{
			// The star value is written first, then the next level's unlock flag. For example,
			// level 44 sets 3 and unlocks 45.
			PlayerPrefs.SetInt("yildizsayisibolum44", 3);
			// Nothing in this class calls PlayerPrefs.Save, so these values stay in memory until
			// Unity writes PlayerPrefs out on its own, for example on a normal application quit.
			PlayerPrefs.SetInt("kilitsiz45", 1);
			// The increment comes after the writes, so the key numbers refer to the level being
			// completed.
			CurrentLevel += 1;
		}
		if (CurrentLevel == 43f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum43", 3);
			PlayerPrefs.SetInt("kilitsiz44", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 42f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum42", 3);
			PlayerPrefs.SetInt("kilitsiz43", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 41f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum41", 3);
			PlayerPrefs.SetInt("kilitsiz42", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 40f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum40", 3);
			PlayerPrefs.SetInt("kilitsiz41", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 39f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum39", 3);
			PlayerPrefs.SetInt("kilitsiz40", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 38f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum38", 3);
			PlayerPrefs.SetInt("kilitsiz39", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 37f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum37", 3);
			PlayerPrefs.SetInt("kilitsiz38", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 36f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum36", 3);
			PlayerPrefs.SetInt("kilitsiz37", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 35f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum35", 3);
			PlayerPrefs.SetInt("kilitsiz36", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 34f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum34", 3);
			PlayerPrefs.SetInt("kilitsiz35", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 33f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum33", 3);
			PlayerPrefs.SetInt("kilitsiz34", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 32f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum32", 3);
			PlayerPrefs.SetInt("kilitsiz33", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 31f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum31", 3);
			PlayerPrefs.SetInt("kilitsiz32", 1);
			CurrentLevel += 1;
		}
		// Every block from here down writes the same pair of keys. Only the two numbers change,
		// and the unlock key's number is always one above the star key's number.
		if (CurrentLevel == 30f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum30", 3);
			PlayerPrefs.SetInt("kilitsiz31", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 29f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum29", 3);
			PlayerPrefs.SetInt("kilitsiz30", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 28f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum28", 3);
			PlayerPrefs.SetInt("kilitsiz29", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 27f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum27", 3);
			PlayerPrefs.SetInt("kilitsiz28", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 26f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum26", 3);
			PlayerPrefs.SetInt("kilitsiz27", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 25f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum25", 3);
			PlayerPrefs.SetInt("kilitsiz26", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 24f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum24", 3);
			PlayerPrefs.SetInt("kilitsiz25", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 23f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum23", 3);
			PlayerPrefs.SetInt("kilitsiz24", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 22f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum22", 3);
			PlayerPrefs.SetInt("kilitsiz23", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 21f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum21", 3);
			PlayerPrefs.SetInt("kilitsiz22", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 20f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum20", 3);
			PlayerPrefs.SetInt("kilitsiz21", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 19f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum19", 3);
			PlayerPrefs.SetInt("kilitsiz20", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 18f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum18", 3);
			PlayerPrefs.SetInt("kilitsiz19", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 17f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum17", 3);
			PlayerPrefs.SetInt("kilitsiz18", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 16f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum16", 3);
			PlayerPrefs.SetInt("kilitsiz17", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 15f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum15", 3);
			PlayerPrefs.SetInt("kilitsiz16", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 14f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum14", 3);
			PlayerPrefs.SetInt("kilitsiz15", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 13f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum13", 3);
			PlayerPrefs.SetInt("kilitsiz14", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 12f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum12", 3);
			PlayerPrefs.SetInt("kilitsiz13", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 11f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum11", 3);
			PlayerPrefs.SetInt("kilitsiz12", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 10f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum10", 3);
			PlayerPrefs.SetInt("kilitsiz11", 1);
			CurrentLevel += 1;
		}
		// Single-digit levels use unpadded numbers in their keys, as yildizsayisibolum9 rather
		// than a zero-filled form, so any code reading these keys must build them the same way.
		if (CurrentLevel == 9f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum9", 3);
			PlayerPrefs.SetInt("kilitsiz10", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 8f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum8", 3);
			PlayerPrefs.SetInt("kilitsiz9", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 7f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum7", 3);
			PlayerPrefs.SetInt("kilitsiz8", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 6f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum6", 3);
			PlayerPrefs.SetInt("kilitsiz7", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 5f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum5", 3);
			PlayerPrefs.SetInt("kilitsiz6", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 4f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum4", 3);
			PlayerPrefs.SetInt("kilitsiz5", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 3f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum3", 3);
			PlayerPrefs.SetInt("kilitsiz4", 1);
			CurrentLevel += 1;
		}
		if (CurrentLevel == 2f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum2", 3);
			PlayerPrefs.SetInt("kilitsiz3", 1);
			CurrentLevel += 1;
		}
		// Level 1 is checked last, so a click starting at 1 reaches this block only after every
		// higher check has failed. The raise to 2 then meets no further checks.
		if (CurrentLevel == 1f) 
		{
			PlayerPrefs.SetInt("yildizsayisibolum1", 3);
			PlayerPrefs.SetInt("kilitsiz2", 1);
			// Starting from 1, forty-four clicks bring CurrentLevel to 45. From then on, every
			// click only rewrites level 45's star key with 3 and unlocks nothing new.
			CurrentLevel += 1;
		}
	}
}
