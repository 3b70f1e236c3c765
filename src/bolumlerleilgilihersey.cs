/*
 * Switches a level-select display between three groups of fifteen level objects and, within the
 * shown group, reveals per-level star objects from saved PlayerPrefs flags. Start positions the
 * attached GUITexture and selects the first group by setting part1; after that the public part
 * flags alone choose the group, and nothing here changes them again. Every frame, Update
 * re-applies all 45 level objects, all 45 star objects and the two warnings from the flags, the
 * "kilitsizN" keys and the StarCounter's sayisi value, so a change to any of these shows on the
 * next frame.
 */
using UnityEngine;

[System.Serializable]
public class bolumlerleilgilihersey : MonoBehaviour
{
	/// <summary>
	/// Shown in part2 while the StarCounter's sayisi is below 35; see the show-then-hide warning
	/// steps at the end of Update.
	/// </summary>
	public GameObject Star35Warning;
	/// <summary>
	/// Shown in part3 while sayisi is below 75, by the same show-then-hide steps as Star35Warning.
	/// </summary>
	public GameObject Star75Warning;
	/// <summary>
	/// Must carry a StarCounter component; Update looks it up with GetComponent on every use, for
	/// the gates on levels 16 and 31 and for both warnings.
	/// </summary>
	public GameObject StarCounterObject;
	/// <summary>
	/// Assigned to the GUITexture while part1 is true; ikinci and ucuncu do the same for part2 and
	/// part3.
	/// </summary>
	public Texture2D birinci;
	public Texture2D ikinci;
	public Texture2D ucuncu;
	/// <summary>
	/// Group selectors: part1 covers LevelObject1–15, part2 LevelObject16–30 and part3
	/// LevelObject31–45, each with the matching LevelStar range. Update tests them independently,
	/// so several can be true at once; only Start writes them here.
	/// </summary>
	public bool part1 = false;
	public bool part2 = false;
	public bool part3 = false;
	/// <summary>
	/// The 45 level objects form three fixed blocks of fifteen, one per part flag. Every one must
	/// be assigned in the Inspector, because Update calls SetActive on all of them each frame and
	/// an unassigned one throws, stopping the rest of that frame's Update.
	/// </summary>
	public GameObject LevelObject1;
	public GameObject LevelObject2;
	public GameObject LevelObject3;
	public GameObject LevelObject4;
	public GameObject LevelObject5;
	public GameObject LevelObject6;
	public GameObject LevelObject7;
	public GameObject LevelObject8;
	public GameObject LevelObject9;
	public GameObject LevelObject10;
	public GameObject LevelObject11;
	public GameObject LevelObject12;
	public GameObject LevelObject13;
	public GameObject LevelObject14;
	public GameObject LevelObject15;
	public GameObject LevelObject16;
	public GameObject LevelObject17;
	public GameObject LevelObject18;
	public GameObject LevelObject19;
	public GameObject LevelObject20;
	public GameObject LevelObject21;
	public GameObject LevelObject22;
	public GameObject LevelObject23;
	public GameObject LevelObject24;
	public GameObject LevelObject25;
	public GameObject LevelObject26;
	public GameObject LevelObject27;
	public GameObject LevelObject28;
	public GameObject LevelObject29;
	public GameObject LevelObject30;
	public GameObject LevelObject31;
	public GameObject LevelObject32;
	public GameObject LevelObject33;
	public GameObject LevelObject34;
	public GameObject LevelObject35;
	public GameObject LevelObject36;
	public GameObject LevelObject37;
	public GameObject LevelObject38;
	public GameObject LevelObject39;
	public GameObject LevelObject40;
	public GameObject LevelObject41;
	public GameObject LevelObject42;
	public GameObject LevelObject43;
	public GameObject LevelObject44;
	public GameObject LevelObject45;
	/// <summary>
	/// LevelStarN pairs with the PlayerPrefs key "kilitsizN" and with LevelObjectN's block;
	/// LevelStar1 has no key and depends on part1 alone.
	/// </summary>
	public GameObject LevelStar1;
	public GameObject LevelStar2;
	public GameObject LevelStar3;
	public GameObject LevelStar4;
	public GameObject LevelStar5;
	public GameObject LevelStar6;
	public GameObject LevelStar7;
	public GameObject LevelStar8;
	public GameObject LevelStar9;
	public GameObject LevelStar10;
	public GameObject LevelStar11;
	public GameObject LevelStar12;
	public GameObject LevelStar13;
	public GameObject LevelStar14;
	public GameObject LevelStar15;
	public GameObject LevelStar16;
	public GameObject LevelStar17;
	public GameObject LevelStar18;
	public GameObject LevelStar19;
	public GameObject LevelStar20;
	public GameObject LevelStar21;
	public GameObject LevelStar22;
	public GameObject LevelStar23;
	public GameObject LevelStar24;
	public GameObject LevelStar25;
	public GameObject LevelStar26;
	public GameObject LevelStar27;
	public GameObject LevelStar28;
	public GameObject LevelStar29;
	public GameObject LevelStar30;
	public GameObject LevelStar31;
	public GameObject LevelStar32;
	public GameObject LevelStar33;
	public GameObject LevelStar34;
	public GameObject LevelStar35;
	public GameObject LevelStar36;
	public GameObject LevelStar37;
	public GameObject LevelStar38;
	public GameObject LevelStar39;
	public GameObject LevelStar40;
	public GameObject LevelStar41;
	public GameObject LevelStar42;
	public GameObject LevelStar43;
	public GameObject LevelStar44;
	public GameObject LevelStar45;

	/// <summary>
	/// Runs once before the first Update, so the first frame already shows the part1 block.
	/// </summary>
	public virtual void Start ()
	{
		// Every value scales with Screen.width only. For width 1200: x ≈ -140, y = 320, width ≈
		// 280, and height = 12, since Screen.width/100 is integer division (1250 also gives 12).
		// As 1/8.571 is about half of 1/4.285, x is minus half the width, which centres the inset
		// horizontally on the object's position.
		guiTexture.pixelInset = new Rect (-Screen.width/8.571f, Screen.width/3.75f,Screen.width/4.285f,Screen.width/100);
		// Selects the first group; the other two are cleared so only its block shows.
		part1 = true;
		part2 = false;
		part3 = false;
	}

	/// <summary>
	/// Order inside Update matters only for the texture and the warnings, where a later assignment
	/// overwrites an earlier one in the same frame.
	/// </summary>
	public virtual void Update ()
	{
		// Each block shows its fifteen objects when its flag is true and hides them when it is
		// false, so switching flags needs no cleanup. The texture is written only in the true
		// branches: with several flags true the last one wins (ucuncu over ikinci over birinci),
		// and with none true the texture keeps its previous value while all 45 objects hide.
		if (part1) 
		{
			guiTexture.texture = birinci;
			LevelObject1.gameObject.SetActive(true);
			LevelObject2.gameObject.SetActive(true);
			LevelObject3.gameObject.SetActive(true);
			LevelObject4.gameObject.SetActive(true);
			LevelObject5.gameObject.SetActive(true);
			LevelObject6.gameObject.SetActive(true);
			LevelObject7.gameObject.SetActive(true);
			LevelObject8.gameObject.SetActive(true);
			LevelObject9.gameObject.SetActive(true);
			LevelObject10.gameObject.SetActive(true);
			LevelObject11.gameObject.SetActive(true);
			LevelObject12.gameObject.SetActive(true);
			LevelObject13.gameObject.SetActive(true);
			LevelObject14.gameObject.SetActive(true);
			LevelObject15.gameObject.SetActive(true);
		}
		else 
		{
			LevelObject1.gameObject.SetActive(false);
			LevelObject2.gameObject.SetActive(false);
			LevelObject3.gameObject.SetActive(false);
			LevelObject4.gameObject.SetActive(false);
			LevelObject5.gameObject.SetActive(false);
			LevelObject6.gameObject.SetActive(false);
			LevelObject7.gameObject.SetActive(false);
			LevelObject8.gameObject.SetActive(false);
			LevelObject9.gameObject.SetActive(false);
			LevelObject10.gameObject.SetActive(false);
			LevelObject11.gameObject.SetActive(false);
			LevelObject12.gameObject.SetActive(false);
			LevelObject13.gameObject.SetActive(false);
			LevelObject14.gameObject.SetActive(false);
			LevelObject15.gameObject.SetActive(false);
		}
		// Second block, same pattern for LevelObject16–30 and ikinci.
		if (part2) 
		{
			guiTexture.texture = ikinci;
			LevelObject16.gameObject.SetActive(true);
			LevelObject17.gameObject.SetActive(true);
			LevelObject18.gameObject.SetActive(true);
			LevelObject19.gameObject.SetActive(true);
			LevelObject20.gameObject.SetActive(true);
			LevelObject21.gameObject.SetActive(true);
			LevelObject22.gameObject.SetActive(true);
			LevelObject23.gameObject.SetActive(true);
			LevelObject24.gameObject.SetActive(true);
			LevelObject25.gameObject.SetActive(true);
			LevelObject26.gameObject.SetActive(true);
			LevelObject27.gameObject.SetActive(true);
			LevelObject28.gameObject.SetActive(true);
			LevelObject29.gameObject.SetActive(true);
			LevelObject30.gameObject.SetActive(true);
		} 
		else 
		{
			LevelObject16.gameObject.SetActive(false);
			LevelObject17.gameObject.SetActive(false);
			LevelObject18.gameObject.SetActive(false);
			LevelObject19.gameObject.SetActive(false);
			LevelObject20.gameObject.SetActive(false);
			LevelObject21.gameObject.SetActive(false);
			LevelObject22.gameObject.SetActive(false);
			LevelObject23.gameObject.SetActive(false);
			LevelObject24.gameObject.SetActive(false);
			LevelObject25.gameObject.SetActive(false);
			LevelObject26.gameObject.SetActive(false);
			LevelObject27.gameObject.SetActive(false);
			LevelObject28.gameObject.SetActive(false);
			LevelObject29.gameObject.SetActive(false);
			LevelObject30.gameObject.SetActive(false);
		}
		// Third block for LevelObject31–45; its texture write runs last, so it overrides the other
		// two when part3 is true.
		if (part3) 
		{
			guiTexture.texture = ucuncu;
			LevelObject31.gameObject.SetActive(true);
			LevelObject32.gameObject.SetActive(true);
			LevelObject33.gameObject.SetActive(true);
			LevelObject34.gameObject.SetActive(true);
			LevelObject35.gameObject.SetActive(true);
			LevelObject36.gameObject.SetActive(true);
			LevelObject37.gameObject.SetActive(true);
			LevelObject38.gameObject.SetActive(true);
			LevelObject39.gameObject.SetActive(true);
			LevelObject40.gameObject.SetActive(true);
			LevelObject41.gameObject.SetActive(true);
			LevelObject42.gameObject.SetActive(true);
			LevelObject43.gameObject.SetActive(true);
			LevelObject44.gameObject.SetActive(true);
			LevelObject45.gameObject.SetActive(true);
		} 
		else 
		{
			LevelObject31.gameObject.SetActive(false);
			LevelObject32.gameObject.SetActive(false);
			LevelObject33.gameObject.SetActive(false);
			LevelObject34.gameObject.SetActive(false);
			LevelObject35.gameObject.SetActive(false);
			LevelObject36.gameObject.SetActive(false);
			LevelObject37.gameObject.SetActive(false);
			LevelObject38.gameObject.SetActive(false);
			LevelObject39.gameObject.SetActive(false);
			LevelObject40.gameObject.SetActive(false);
			LevelObject41.gameObject.SetActive(false);
			LevelObject42.gameObject.SetActive(false);
			LevelObject43.gameObject.SetActive(false);
			LevelObject44.gameObject.SetActive(false);
			LevelObject45.gameObject.SetActive(false);
		}
		// LevelStar1 follows part1 alone, with no saved key.
		if (part1) 
		{
			LevelStar1.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar1.gameObject.SetActive(false);
		}
		// PlayerPrefs.GetInt returns 0 for a key that was never set, so each star from here on
		// stays hidden until its "kilitsizN" key holds exactly 1; any other value hides it too.
		// The key is read again every frame.
		if (part1 && PlayerPrefs.GetInt ("kilitsiz2") == 1) 
		{
			LevelStar2.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar2.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz3") == 1) 
		{
			LevelStar3.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar3.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz4") == 1) 
		{
			LevelStar4.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar4.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz5") == 1) 
		{
			LevelStar5.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar5.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz6") == 1) 
		{
			LevelStar6.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar6.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz7") == 1) 
		{
			LevelStar7.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar7.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz8") == 1) 
		{
			LevelStar8.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar8.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz9") == 1) 
		{
			LevelStar9.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar9.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz10") == 1) 
		{
			LevelStar10.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar10.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz11") == 1) 
		{
			LevelStar11.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar11.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz12") == 1) 
		{
			LevelStar12.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar12.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz13") == 1) 
		{
			LevelStar13.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar13.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz14") == 1) 
		{
			LevelStar14.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar14.gameObject.SetActive(false);
		}
		if (part1 && PlayerPrefs.GetInt ("kilitsiz15") == 1) 
		{
			LevelStar15.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar15.gameObject.SetActive(false);
		}
		// LevelStar16 needs a third condition, and the two comparisons together amount to sayisi
		// >= 35. With part2 and kilitsiz16 = 1, sayisi 34 hides it and 35 shows it; failing either
		// outer condition hides it whatever sayisi is.
		if (part2 && PlayerPrefs.GetInt ("kilitsiz16") == 1) 
		{
			if(StarCounterObject.GetComponent <StarCounter>().sayisi == 35|| StarCounterObject.GetComponent <StarCounter>().sayisi >=35)
			{
				LevelStar16.gameObject.SetActive(true);
			}
			else 
			{
				LevelStar16.gameObject.SetActive(false);
			}
		}
		else 
		{
			LevelStar16.gameObject.SetActive(false);
		}
		// Stars 17–30 use only part2 and their own key, with no sayisi gate.
		if (part2 && PlayerPrefs.GetInt ("kilitsiz17") == 1) 
		{
			LevelStar17.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar17.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz18") == 1) 
		{
			LevelStar18.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar18.gameObject.SetActive(false);
		}

		if (part2 && PlayerPrefs.GetInt ("kilitsiz19") == 1) 
		{
			LevelStar19.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar19.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz20") == 1) 
		{
			LevelStar20.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar20.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz21") == 1) 
		{
			LevelStar21.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar21.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz22") == 1) 
		{
			LevelStar22.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar22.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz23") == 1) 
		{
			LevelStar23.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar23.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz24") == 1) 
		{
			LevelStar24.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar24.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz25") == 1) 
		{
			LevelStar25.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar25.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz26") == 1) 
		{
			LevelStar26.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar26.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz27") == 1) 
		{
			LevelStar27.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar27.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz28") == 1) 
		{
			LevelStar28.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar28.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz29") == 1) 
		{
			LevelStar29.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar29.gameObject.SetActive(false);
		}
		if (part2 && PlayerPrefs.GetInt ("kilitsiz30") == 1) 
		{
			LevelStar30.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar30.gameObject.SetActive(false);
		}
		// LevelStar31 mirrors LevelStar16 with a threshold of 75: with part3 and kilitsiz31 = 1,
		// sayisi 74 hides it and 75 shows it.
		if (part3 && PlayerPrefs.GetInt ("kilitsiz31") == 1) 
		{
			if(StarCounterObject.GetComponent <StarCounter>().sayisi == 75 || StarCounterObject.GetComponent <StarCounter>().sayisi >= 75)
			{
				LevelStar31.gameObject.SetActive(true);
			}
			else 
			{
				LevelStar31.gameObject.SetActive(false);
			}
		}
		else 
		{
			LevelStar31.gameObject.SetActive(false);
		}
		// Stars 32–45 use only part3 and their own key.
		if (part3 && PlayerPrefs.GetInt ("kilitsiz32") == 1) 
		{
			LevelStar32.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar32.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz33") == 1) 
		{
			LevelStar33.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar33.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz34") == 1) 
		{
			LevelStar34.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar34.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz35") == 1) 
		{
			LevelStar35.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar35.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz36") == 1) 
		{
			LevelStar36.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar36.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz37") == 1) 
		{
			LevelStar37.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar37.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz38") == 1) 
		{
			LevelStar38.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar38.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz39") == 1) 
		{
			LevelStar39.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar39.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz40") == 1) 
		{
			LevelStar40.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar40.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz41") == 1) 
		{
			LevelStar41.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar41.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz42") == 1) 
		{
			LevelStar42.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar42.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz43") == 1) 
		{
			LevelStar43.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar43.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz44") == 1) 
		{
			LevelStar44.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar44.gameObject.SetActive(false);
		}
		if (part3 && PlayerPrefs.GetInt ("kilitsiz45") == 1) 
		{
			LevelStar45.gameObject.SetActive(true);
		}
		else 
		{
			LevelStar45.gameObject.SetActive(false);
		}
		// Each warning is first shown, then possibly hidden; the hide step runs after, so it wins
		// whenever both match. With part2 alone: sayisi 20 shows Star35Warning, 35 matches both
		// (<= 35 and >= 35) and ends hidden, 40 ends hidden. If no part flag is true and sayisi is
		// below 35, neither step runs and the warning keeps its last state.
		if (StarCounterObject.GetComponent <StarCounter>().sayisi <= 35 && part2)
		{
			Star35Warning.gameObject.SetActive(true);
		}
		// Hides the warning once sayisi reaches 35 or when part1 or part3 is true, even if part2
		// is true as well.
		if (StarCounterObject.GetComponent <StarCounter>().sayisi == 35 || StarCounterObject.GetComponent <StarCounter>().sayisi >=35 || part1 || part3 )
		{
			Star35Warning.gameObject.SetActive(false);
		}
		// Same show-then-hide pair for Star75Warning at 75: with part3 alone, sayisi 74 shows it
		// and 75 or more hides it; part1 or part2 being true also hides it.
		if (StarCounterObject.GetComponent <StarCounter>().sayisi <= 75 && part3)
		{
			Star75Warning.gameObject.SetActive(true);
		}
		if (StarCounterObject.GetComponent <StarCounter>().sayisi == 75 || StarCounterObject.GetComponent <StarCounter>().sayisi >= 75 || part1 || part2)
		{
			Star75Warning.gameObject.SetActive(false);
		}	
	}
}
