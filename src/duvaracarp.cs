/*
 * Runs the end-of-round logic for the GameObject it sits on. It counts how many of four triggers
 * named parknokta1 to parknokta4 that object overlaps. It ends the round in one of three ways: all
 * four are overlapped, the gerisay timer on oyunsuresi reads 0, or a collision with a named
 * obstacle happens. Each ending freezes time, hides the control objects and shows a panel with
 * buttons. OnTriggerEnter and OnTriggerExit keep parknoktasayisi current, Update polls it and the
 * timer every frame, and OnCollisionEnter raises the sayisi counter on the yildizgosterge
 * component. On a win, Update saves that counter as a per-scene best in PlayerPrefs and sets the
 * next scene's kilitsiz key to 1.
 */
using UnityEngine;
                                                                                                                                                                         
/// <summary>
/// Update and OnCollisionEnter use every GameObject field directly, so each must be assigned in the
/// Inspector. OnCollisionEnter plays clips through the audio shortcut, so the same GameObject needs
/// an AudioSource. Collision and trigger callbacks only arrive with Unity's usual Collider and
/// Rigidbody setup on at least one side of each contact.
/// </summary>
public class duvaracarp : MonoBehaviour {
	/// <summary>
	/// Played once through PlayOneShot for each of the three pickup collisions handled in
	/// OnCollisionEnter.
	/// </summary>
	public AudioClip yildizalmasesi;
	/// <summary>
	/// Played on contact with Cube, jersey_barrier, direk or tutucu; cone1 still shows the crash
	/// panel but plays no clip.
	/// </summary>
	public AudioClip carpmasesi;
	/// <summary>
	/// Activated only by the win branch of Update, when parknoktasayisi reaches 4.
	/// </summary>
	public GameObject BlackGameOverPanel;
	/// <summary>
	/// Activated only by OnCollisionEnter, for the five obstacle names it checks.
	/// </summary>
	public GameObject BlackCrashPanel;
	/// <summary>
	/// Activated only by the timer branch of Update, when gerisay's timer reads 0.
	/// </summary>
	public GameObject BlackTimeUpPanel;
	/// <summary>
	/// rest and MenuButton are activated by all three end branches, so they are reachable after any
	/// ending.
	/// </summary>
	public GameObject rest;
	public GameObject MenuButton;
	/// <summary>
	/// Only the win branch activates this, so after a crash or a time-up just rest and MenuButton
	/// are offered.
	/// </summary>
	public GameObject NextButton;
	/// <summary>
	/// zoomin through direksiyon, plus paus, form the set each end branch deactivates; adding a new
	/// control means hiding it in all three places or it stays visible over the panels.
	/// </summary>
	public GameObject zoomin;
	public GameObject zoomout;
	public GameObject fren;
	public GameObject GasButton;
	public GameObject vites;
	/// <summary>
	/// The four kameracevir objects are always shown and hidden together; no branch treats them
	/// differently.
	/// </summary>
	public GameObject kameracevir1;
	public GameObject kameracevir2;
	public GameObject kameracevir3;
	public GameObject kameracevir4;
	public GameObject direksiyon;
	/// <summary>
	/// Must carry a paused component: every end branch sets its bariyer flag to false and then
	/// deactivates this object. GetComponent still finds components on inactive objects, so the
	/// flag can be read later.
	/// </summary>
	public GameObject paus;
	/// <summary>
	/// Star1, Star2 and Star3 are each destroyed by their own pickup name in OnCollisionEnter;
	/// which object is destroyed depends only on these references, not on what was hit.
	/// </summary>
	public GameObject Star1;
	public GameObject Star2;
	public GameObject Star3;
	/// <summary>
	/// Must carry both a GUITexture, whose pixelInset the win branch sets, and a yildizgosterge
	/// component, whose sayisi holds the pickup count. The time-up branch deactivates it, and the
	/// other endings do not.
	/// </summary>
	public GameObject yildizgosterg;
	/// <summary>
	/// Float counter of park triggers currently overlapped: +1 on each enter and -1 on each exit of
	/// the four names. Example: inside parknokta1 to parknokta3 it is 3; entering parknokta4 makes
	/// it 4 and the next Update ends the round; leaving parknokta2 first would drop it back to 2.
	/// The win and time-up branches reset it to 0.
	/// </summary>
	public float parknoktasayisi;
	/// <summary>
	/// Must carry a gerisay component with a timer field; Update compares that timer with 0 every
	/// frame and writes 1 into it on time-up.
	/// </summary>
	public GameObject oyunsuresi;
	/// <summary>
	/// Empty: all references come from the Inspector and parknoktasayisi starts from its serialized
	/// value.
	/// </summary>
	void Start () {
	
	}
	
	/// <summary>
	/// Unity calls Update every frame even while Time.timeScale is 0, so both checks keep running
	/// after a round ends. Each branch therefore changes its own trigger condition to stop itself
	/// from repeating. The win check comes before the timer check.
	/// </summary>
	void Update () {
	// Exact equality with 4 fires only when all four park triggers are overlapped at once. The
	// branch resets the count to 0 inside itself, because with time frozen no trigger events
	// arrive to change it and the block would otherwise rerun every frame.
	if ( parknoktasayisi == 4) {
	// Size and place come from Screen.width alone, so the box keeps a 4 : 13.04 ratio of width to
	// height at any resolution. For width 1200: x = -1200/8 = -150 by integer division, y =
	// 1200/7.5 = 160, width = 1200/4 = 300, height = 1200/13.04 ≈ 92.0. For width 1366, -1366/8
	// truncates toward zero to -170.
	yildizgosterg.guiTexture.pixelInset= new Rect (
		-Screen.width / 8,
		(Screen.width / 7.5f),
		(Screen.width / 4), 
		(Screen.width / 13.04f));
	// The same flag is cleared at the start of all three endings, before paus is deactivated
	// further down.
	paus.GetComponent<paused>().bariyer = false ;
	// A timeScale of 0 stops physics stepping and scaled time, so no more collisions or trigger
	// events arrive, and anything driven by Time.deltaTime stops moving.
	Time.timeScale = 0;
	 // The panel and buttons are turned on before the controls are turned off; all of it happens
	 // in one frame, so the order is not visible on screen.
	 BlackGameOverPanel.gameObject.SetActive(true);
	 rest.gameObject.SetActive(true);
	 MenuButton.gameObject.SetActive(true);
	 NextButton.gameObject.SetActive(true);
	  // Every control object is deactivated so that none of them can be used while time is frozen
	  // behind the result panel.
	  zoomin.gameObject.SetActive(false);
	  zoomout.gameObject.SetActive(false);
	  fren.gameObject.SetActive(false);
	 GasButton.gameObject.SetActive(false);
	  vites.gameObject.SetActive(false);
	  kameracevir1.gameObject.SetActive(false);
	  kameracevir2.gameObject.SetActive(false);
	  kameracevir3.gameObject.SetActive(false);
	  kameracevir4.gameObject.SetActive(false);
	  direksiyon.gameObject.SetActive(false);
	  paus.gameObject.SetActive(false);
	  // Clearing the count makes the equality test false on later frames; without it the star
	  // record and unlock writes below would repeat every frame.
	  parknoktasayisi=0;
	  
	// Best-count rule, shown for scene oyunici, which maps to key yildizsayisibolum1. Only one of
	// the four tests can match, because each checks sayisi for equality with a different value. A
	// count of 0 is written only when the stored value is not 1, 2 or 3. GetInt returns 0 for an
	// absent key, so a first clear with 0 pickups creates the key with 0.
	if(Application.loadedLevelName=="oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum1")!=1 && PlayerPrefs.GetInt("yildizsayisibolum1")!=2 && PlayerPrefs.GetInt("yildizsayisibolum1")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum1",0);
	
	// A count of 1 is written unless the stored value is 2 or 3. Example: stored 0 or absent
	// becomes 1; stored 2 stays 2.
	if(Application.loadedLevelName=="oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum1")!=2 && PlayerPrefs.GetInt("yildizsayisibolum1")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum1",1);
	
	// A count of 2 is blocked only by a stored 3. Example: stored 1 becomes 2.
	if(Application.loadedLevelName=="oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum1")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum1",2);
	
	// A count of 3 is written with no check, because no lower value can beat it. A count of 4 or
	// more matches none of the four tests and leaves the key as it was.
	if(Application.loadedLevelName=="oyunici" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum1",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum2")!=1 && PlayerPrefs.GetInt("yildizsayisibolum2")!=2 && PlayerPrefs.GetInt("yildizsayisibolum2")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum2",0);
	
	// For oyunici2 and key yildizsayisibolum2, with a count of 1 and no key yet: GetInt gives 0,
	// neither 2 nor 3 blocks the write, and 1 is stored. Had the key held 2, this write would be
	// skipped and 2 kept.
	if(Application.loadedLevelName=="oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum2")!=2 && PlayerPrefs.GetInt("yildizsayisibolum2")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum2",1);
	
	if(Application.loadedLevelName=="oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum2")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum2",2);
	
	if(Application.loadedLevelName=="oyunici2" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum2",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum3")!=1 && PlayerPrefs.GetInt("yildizsayisibolum3")!=2 && PlayerPrefs.GetInt("yildizsayisibolum3")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum3",0);
	
	// For oyunici3 with a count of 2 and a stored 1, this test fails on the count and the next
	// test stores 2 because the stored value is not 3.
	if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum3")!=2 && PlayerPrefs.GetInt("yildizsayisibolum3")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum3",1);
	
	if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum3")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum3",2);
	
	if(Application.loadedLevelName=="oyunici3" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum3",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum4")!=1 && PlayerPrefs.GetInt("yildizsayisibolum4")!=2 && PlayerPrefs.GetInt("yildizsayisibolum4")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum4",0);
	
	// For oyunici4 with a count of 0 and a stored 3, the zero test above is blocked by the stored
	// 3, and no other test matches the count, so 3 is kept.
	if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum4")!=2 && PlayerPrefs.GetInt("yildizsayisibolum4")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum4",1);
	
	if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum4")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum4",2);
	
	if(Application.loadedLevelName=="oyunici4" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum4",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum5")!=1 && PlayerPrefs.GetInt("yildizsayisibolum5")!=2 && PlayerPrefs.GetInt("yildizsayisibolum5")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum5",0);
	
	// For oyunici5 with a count of 3 and a stored 2, only the last test matches, and it overwrites
	// 2 with 3 without reading the stored value.
	if(Application.loadedLevelName=="oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum5")!=2 && PlayerPrefs.GetInt("yildizsayisibolum5")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum5",1);
	
	if(Application.loadedLevelName=="oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum5")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum5",2);
	
	if(Application.loadedLevelName=="oyunici5" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum5",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum6")!=1 && PlayerPrefs.GetInt("yildizsayisibolum6")!=2 && PlayerPrefs.GetInt("yildizsayisibolum6")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum6",0);
	
	// For oyunici6 with a count of 1 and a stored 1, this test passes and rewrites 1, so the key's
	// value does not change.
	if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum6")!=2 && PlayerPrefs.GetInt("yildizsayisibolum6")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum6",1);
	
	if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum6")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum6",2);
	
	if(Application.loadedLevelName=="oyunici6" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum6",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum7")!=1 && PlayerPrefs.GetInt("yildizsayisibolum7")!=2 && PlayerPrefs.GetInt("yildizsayisibolum7")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum7",0);
	
	// For oyunici7 with a count of 2 and a stored 3, the count-2 test below is blocked by the
	// stored 3, and the best of 3 survives.
	if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum7")!=2 && PlayerPrefs.GetInt("yildizsayisibolum7")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum7",1);
	
	if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum7")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum7",2);
	
	if(Application.loadedLevelName=="oyunici7" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum7",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum8")!=1 && PlayerPrefs.GetInt("yildizsayisibolum8")!=2 && PlayerPrefs.GetInt("yildizsayisibolum8")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum8",0);
	
	// For oyunici8 with a count of 0 and no key, the zero test above passes because GetInt returns
	// 0, and it writes 0, so the key now exists.
	if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum8")!=2 && PlayerPrefs.GetInt("yildizsayisibolum8")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum8",1);
	
	if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum8")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum8",2);
	
	if(Application.loadedLevelName=="oyunici8" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum8",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum9")!=1 && PlayerPrefs.GetInt("yildizsayisibolum9")!=2 && PlayerPrefs.GetInt("yildizsayisibolum9")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum9",0);
	
	// For oyunici9 with a count of 3 and a stored 3, the last test rewrites 3; a repeated full
	// clear leaves the record where it was.
	if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum9")!=2 && PlayerPrefs.GetInt("yildizsayisibolum9")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum9",1);
	
	if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum9")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum9",2);
	
	if(Application.loadedLevelName=="oyunici9" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum9",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum10")!=1 && PlayerPrefs.GetInt("yildizsayisibolum10")!=2 && PlayerPrefs.GetInt("yildizsayisibolum10")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum10",0);
	
	// For oyunici10 with a count of 1 and a stored 3, this test's check against 3 fails and
	// nothing is written for this scene.
	if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum10")!=2 && PlayerPrefs.GetInt("yildizsayisibolum10")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum10",1);
	
	if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum10")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum10",2);
	
	if(Application.loadedLevelName=="oyunici10" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum10",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum11")!=1 && PlayerPrefs.GetInt("yildizsayisibolum11")!=2 && PlayerPrefs.GetInt("yildizsayisibolum11")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum11",0);
	
	// For oyunici11 with a count of 2 and a stored 0, this test fails on the count, and the next
	// one stores 2 because 0 is not 3.
	if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum11")!=2 && PlayerPrefs.GetInt("yildizsayisibolum11")!=3 && PlayerPrefs.GetInt("yildizsayisibolum11")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum11",1);
	
	if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum11")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum11",2);
	
	if(Application.loadedLevelName=="oyunici11" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum11",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum12")!=1 && PlayerPrefs.GetInt("yildizsayisibolum12")!=2 && PlayerPrefs.GetInt("yildizsayisibolum12")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum12",0);
	
	// For oyunici12 with a count of 0 and a stored 2, the zero test above is blocked by the stored
	// 2, so the earlier best stays.
	if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum12")!=2 && PlayerPrefs.GetInt("yildizsayisibolum12")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum12",1);
	
	if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum12")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum12",2);
	
	if(Application.loadedLevelName=="oyunici12" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum12",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum13")!=1 && PlayerPrefs.GetInt("yildizsayisibolum13")!=2 && PlayerPrefs.GetInt("yildizsayisibolum13")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum13",0);
	
	// For oyunici13 with a count of 1 and a stored 0, this test passes and stores 1.
	if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum13")!=2 && PlayerPrefs.GetInt("yildizsayisibolum13")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum13",1);
	
	if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum13")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum13",2);
	
	if(Application.loadedLevelName=="oyunici13" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum13",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum14")!=1 && PlayerPrefs.GetInt("yildizsayisibolum14")!=2 && PlayerPrefs.GetInt("yildizsayisibolum14")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum14",0);
	
	// For oyunici14 with a count of 4, none of the four equality tests for this scene match, and
	// yildizsayisibolum14 is left untouched.
	if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum14")!=2 && PlayerPrefs.GetInt("yildizsayisibolum14")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum14",1);
	
	if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum14")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum14",2);
	
	if(Application.loadedLevelName=="oyunici14" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum14",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum15")!=1 && PlayerPrefs.GetInt("yildizsayisibolum15")!=2 && PlayerPrefs.GetInt("yildizsayisibolum15")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum15",0);
	
	// For oyunici15, if yildizsayisibolum15 held 5, a count of 1 would still overwrite it with 1,
	// because only 2 and 3 block this write.
	if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum15")!=2 && PlayerPrefs.GetInt("yildizsayisibolum15")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum15",1);
	
	if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum15")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum15",2);
	
	if(Application.loadedLevelName=="oyunici15" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum15",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum16")!=1 && PlayerPrefs.GetInt("yildizsayisibolum16")!=2 && PlayerPrefs.GetInt("yildizsayisibolum16")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum16",0);
	
	// For oyunici16 with a count of 2 and a stored 2, the count-2 test below rewrites 2, leaving
	// the value unchanged.
	if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum16")!=2 && PlayerPrefs.GetInt("yildizsayisibolum16")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum16",1);
	
	if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum16")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum16",2);
	
	if(Application.loadedLevelName=="oyunici16" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum16",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum17")!=1 && PlayerPrefs.GetInt("yildizsayisibolum17")!=2 && PlayerPrefs.GetInt("yildizsayisibolum17")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum17",0);
	
	// For oyunici17, a stored -1 is not 1, 2 or 3, so a count of 0 would replace it with 0 through
	// the zero test above.
	if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum17")!=2 && PlayerPrefs.GetInt("yildizsayisibolum17")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum17",1);
	
	if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum17")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum17",2);
	
	if(Application.loadedLevelName=="oyunici17" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum17",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum18")!=1 && PlayerPrefs.GetInt("yildizsayisibolum18")!=2 && PlayerPrefs.GetInt("yildizsayisibolum18")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum18",0);
	
	// For oyunici18 each of the four tests compares sayisi with a different constant, so at most
	// one writes, and reordering them would not change the result.
	if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum18")!=2 && PlayerPrefs.GetInt("yildizsayisibolum18")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum18",1);
	
	if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum18")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum18",2);
	
	if(Application.loadedLevelName=="oyunici18" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum18",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum19")!=1 && PlayerPrefs.GetInt("yildizsayisibolum19")!=2 && PlayerPrefs.GetInt("yildizsayisibolum19")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum19",0);
	
	// For oyunici19, three clears with counts 1, 3 and 0 leave yildizsayisibolum19 at 1, then 3,
	// then 3; the last clear's zero write is blocked by the stored 3.
	if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum19")!=2 && PlayerPrefs.GetInt("yildizsayisibolum19")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum19",1);
	
	if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum19")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum19",2);
	
	if(Application.loadedLevelName=="oyunici19" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum19",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum20")!=1 && PlayerPrefs.GetInt("yildizsayisibolum20")!=2 && PlayerPrefs.GetInt("yildizsayisibolum20")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum20",0);
	
	// For oyunici20, clears with 2 and then 1 leave 2, because the second clear's count-1 write is
	// blocked by the stored 2.
	if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum20")!=2 && PlayerPrefs.GetInt("yildizsayisibolum20")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum20",1);
	
	if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum20")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum20",2);
	
	if(Application.loadedLevelName=="oyunici20" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum20",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum21")!=1 && PlayerPrefs.GetInt("yildizsayisibolum21")!=2 && PlayerPrefs.GetInt("yildizsayisibolum21")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum21",0);
	
	// For oyunici21, clears with 0 and then 2 store 0 and then 2; the stored 0 does not block the
	// count-2 write.
	if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum21")!=2 && PlayerPrefs.GetInt("yildizsayisibolum21")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum21",1);
	
	if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum21")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum21",2);
	
	if(Application.loadedLevelName=="oyunici21" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum21",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum22")!=1 && PlayerPrefs.GetInt("yildizsayisibolum22")!=2 && PlayerPrefs.GetInt("yildizsayisibolum22")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum22",0);
	
	// For oyunici22, the same winning frame also sets kilitsiz23 to 1 further down, whatever count
	// is recorded here.
	if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum22")!=2 && PlayerPrefs.GetInt("yildizsayisibolum22")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum22",1);
	
	if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum22")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum22",2);
	
	if(Application.loadedLevelName=="oyunici22" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum22",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum23")!=1 && PlayerPrefs.GetInt("yildizsayisibolum23")!=2 && PlayerPrefs.GetInt("yildizsayisibolum23")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum23",0);
	
	// For oyunici23, the count comes from sayisi, which OnCollisionEnter raises by 1 per pickup;
	// three pickups take it 0, 1, 2, 3, and the last test stores 3.
	if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum23")!=2 && PlayerPrefs.GetInt("yildizsayisibolum23")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum23",1);
	
	if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum23")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum23",2);
	
	if(Application.loadedLevelName=="oyunici23" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum23",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum24")!=1 && PlayerPrefs.GetInt("yildizsayisibolum24")!=2 && PlayerPrefs.GetInt("yildizsayisibolum24")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum24",0);
	
	// For oyunici24, two pickups give a count of 2; with a stored 1, this test fails and the
	// count-2 test below updates the key to 2.
	if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum24")!=2 && PlayerPrefs.GetInt("yildizsayisibolum24")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum24",1);
	
	if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum24")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum24",2);
	
	if(Application.loadedLevelName=="oyunici24" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum24",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum25")!=1 && PlayerPrefs.GetInt("yildizsayisibolum25")!=2 && PlayerPrefs.GetInt("yildizsayisibolum25")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum25",0);
	
	// For oyunici25 with a count of 1 and a stored 2, this test is blocked and 2 remains.
	if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum25")!=2 && PlayerPrefs.GetInt("yildizsayisibolum25")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum25",1);
	
	if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum25")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum25",2);
	
	if(Application.loadedLevelName=="oyunici25" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum25",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum26")!=1 && PlayerPrefs.GetInt("yildizsayisibolum26")!=2 && PlayerPrefs.GetInt("yildizsayisibolum26")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum26",0);
	
	// For oyunici26 with a count of 3 and no key, the last test creates yildizsayisibolum26 with 3
	// directly, and no lower value is written first.
	if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum26")!=2 && PlayerPrefs.GetInt("yildizsayisibolum26")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum26",1);
	
	if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum26")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum26",2);
	
	if(Application.loadedLevelName=="oyunici26" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum26",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum27")!=1 && PlayerPrefs.GetInt("yildizsayisibolum27")!=2 && PlayerPrefs.GetInt("yildizsayisibolum27")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum27",0);
	
	// For oyunici27 with a count of 0 and a stored 1, the zero test above is blocked by the stored
	// 1, so 1 stays.
	if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum27")!=2 && PlayerPrefs.GetInt("yildizsayisibolum27")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum27",1);
	
	if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum27")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum27",2);
	
	if(Application.loadedLevelName=="oyunici27" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum27",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum28")!=1 && PlayerPrefs.GetInt("yildizsayisibolum28")!=2 && PlayerPrefs.GetInt("yildizsayisibolum28")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum28",0);
	
	// For oyunici28 with a count of 2 and no key, GetInt gives 0, which is not 3, so the count-2
	// test stores 2.
	if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum28")!=2 && PlayerPrefs.GetInt("yildizsayisibolum28")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum28",1);
	
	if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum28")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum28",2);
	
	if(Application.loadedLevelName=="oyunici28" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum28",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum29")!=1 && PlayerPrefs.GetInt("yildizsayisibolum29")!=2 && PlayerPrefs.GetInt("yildizsayisibolum29")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum29",0);
	
	// For oyunici29 with a count of 1 and a stored 1, this test rewrites 1, the same value.
	if(Application.loadedLevelName=="oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum29")!=2 && PlayerPrefs.GetInt("yildizsayisibolum29")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum29",1);
	
	if(Application.loadedLevelName=="oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum29")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum29",2);
	
	if(Application.loadedLevelName=="oyunici29" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum29",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum30")!=1 && PlayerPrefs.GetInt("yildizsayisibolum30")!=2 && PlayerPrefs.GetInt("yildizsayisibolum30")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum30",0);
	
	// For oyunici30, a stored 4 would block neither count-1 nor count-2 writes, since those check
	// only for 2 and 3 and for 3; a count of 2 would replace 4 with 2.
	if(Application.loadedLevelName=="oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum30")!=2 && PlayerPrefs.GetInt("yildizsayisibolum30")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum30",1);
	
	if(Application.loadedLevelName=="oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum30")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum30",2);
	
	if(Application.loadedLevelName=="oyunici30" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum30",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum31")!=1 && PlayerPrefs.GetInt("yildizsayisibolum31")!=2 && PlayerPrefs.GetInt("yildizsayisibolum31")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum31",0);
	
	// For oyunici31 with a count of 3 and a stored 1, only the last test matches and stores 3.
	if(Application.loadedLevelName=="oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum31")!=2 && PlayerPrefs.GetInt("yildizsayisibolum31")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum31",1);
	
	if(Application.loadedLevelName=="oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum31")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum31",2);
	
	if(Application.loadedLevelName=="oyunici31" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum31",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum32")!=1 && PlayerPrefs.GetInt("yildizsayisibolum32")!=2 && PlayerPrefs.GetInt("yildizsayisibolum32")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum32",0);
	
	// For oyunici32 with a count of 0 and a stored 0, the zero test above passes and rewrites 0.
	if(Application.loadedLevelName=="oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum32")!=2 && PlayerPrefs.GetInt("yildizsayisibolum32")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum32",1);
	
	if(Application.loadedLevelName=="oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum32")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum32",2);
	
	if(Application.loadedLevelName=="oyunici32" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum32",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum33")!=1 && PlayerPrefs.GetInt("yildizsayisibolum33")!=2 && PlayerPrefs.GetInt("yildizsayisibolum33")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum33",0);
	
	// For oyunici33 with a count of 2 and a stored 1, this test fails on the count and the next
	// one stores 2.
	if(Application.loadedLevelName=="oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum33")!=2 && PlayerPrefs.GetInt("yildizsayisibolum33")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum33",1);
	
	if(Application.loadedLevelName=="oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum33")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum33",2);
	
	if(Application.loadedLevelName=="oyunici33" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum33",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum34")!=1 && PlayerPrefs.GetInt("yildizsayisibolum34")!=2 && PlayerPrefs.GetInt("yildizsayisibolum34")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum34",0);
	
	// For oyunici34 with a count of 1 and a stored 2, this test's check against 2 fails, so 2 is
	// kept.
	if(Application.loadedLevelName=="oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum34")!=2 && PlayerPrefs.GetInt("yildizsayisibolum34")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum34",1);
	
	if(Application.loadedLevelName=="oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum34")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum34",2);
	
	if(Application.loadedLevelName=="oyunici34" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum34",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum35")!=1 && PlayerPrefs.GetInt("yildizsayisibolum35")!=2 && PlayerPrefs.GetInt("yildizsayisibolum35")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum35",0);
	
	// For oyunici35, clears with counts 1, 0 and 2 leave 1, then 1, then 2; the zero write is
	// blocked by the stored 1.
	if(Application.loadedLevelName=="oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum35")!=2 && PlayerPrefs.GetInt("yildizsayisibolum35")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum35",1);
	
	if(Application.loadedLevelName=="oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum35")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum35",2);
	
	if(Application.loadedLevelName=="oyunici35" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum35",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum36")!=1 && PlayerPrefs.GetInt("yildizsayisibolum36")!=2 && PlayerPrefs.GetInt("yildizsayisibolum36")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum36",0);
	
	// For oyunici36, clears with 3 and then 2 leave 3 both times, since the count-2 test below is
	// blocked by a stored 3.
	if(Application.loadedLevelName=="oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum36")!=2 && PlayerPrefs.GetInt("yildizsayisibolum36")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum36",1);
	
	if(Application.loadedLevelName=="oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum36")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum36",2);
	
	if(Application.loadedLevelName=="oyunici36" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum36",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum37")!=1 && PlayerPrefs.GetInt("yildizsayisibolum37")!=2 && PlayerPrefs.GetInt("yildizsayisibolum37")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum37",0);
	
	// For oyunici37 with a count of 0 and a stored 2, the zero test above fails and 2 is kept.
	if(Application.loadedLevelName=="oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum37")!=2 && PlayerPrefs.GetInt("yildizsayisibolum37")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum37",1);
	
	if(Application.loadedLevelName=="oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum37")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum37",2);
	
	if(Application.loadedLevelName=="oyunici37" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum37",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum38")!=1 && PlayerPrefs.GetInt("yildizsayisibolum38")!=2 && PlayerPrefs.GetInt("yildizsayisibolum38")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum38",0);
	
	// For oyunici38 with a count of 2 and a stored 2, the count-2 test below rewrites the same 2.
	if(Application.loadedLevelName=="oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum38")!=2 && PlayerPrefs.GetInt("yildizsayisibolum38")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum38",1);
	
	if(Application.loadedLevelName=="oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum38")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum38",2);
	
	if(Application.loadedLevelName=="oyunici38" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum38",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum39")!=1 && PlayerPrefs.GetInt("yildizsayisibolum39")!=2 && PlayerPrefs.GetInt("yildizsayisibolum39")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum39",0);
	
	// For oyunici39 with a count of 3 and a stored 0, the last test stores 3.
	if(Application.loadedLevelName=="oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum39")!=2 && PlayerPrefs.GetInt("yildizsayisibolum39")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum39",1);
	
	if(Application.loadedLevelName=="oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum39")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum39",2);
	
	if(Application.loadedLevelName=="oyunici39" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum39",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum40")!=1 && PlayerPrefs.GetInt("yildizsayisibolum40")!=2 && PlayerPrefs.GetInt("yildizsayisibolum40")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum40",0);
	
	// For oyunici40 with a count of 1 and a stored 0, this test passes and stores 1.
	if(Application.loadedLevelName=="oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum40")!=2 && PlayerPrefs.GetInt("yildizsayisibolum40")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum40",1);
	
	if(Application.loadedLevelName=="oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum40")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum40",2);
	
	if(Application.loadedLevelName=="oyunici40" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum40",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum41")!=1 && PlayerPrefs.GetInt("yildizsayisibolum41")!=2 && PlayerPrefs.GetInt("yildizsayisibolum41")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum41",0);
	
	// For oyunici41 with a count of 0 and a stored 3, the zero test above is blocked and 3 stays.
	if(Application.loadedLevelName=="oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum41")!=2 && PlayerPrefs.GetInt("yildizsayisibolum41")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum41",1);
	
	if(Application.loadedLevelName=="oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum41")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum41",2);
	
	if(Application.loadedLevelName=="oyunici41" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum41",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum42")!=1 && PlayerPrefs.GetInt("yildizsayisibolum42")!=2 && PlayerPrefs.GetInt("yildizsayisibolum42")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum42",0);
	
	// For oyunici42 with a count of 2 and a stored 3, the count-2 test below is blocked and 3
	// stays.
	if(Application.loadedLevelName=="oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum42")!=2 && PlayerPrefs.GetInt("yildizsayisibolum42")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum42",1);
	
	if(Application.loadedLevelName=="oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum42")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum42",2);
	
	if(Application.loadedLevelName=="oyunici42" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum42",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum43")!=1 && PlayerPrefs.GetInt("yildizsayisibolum43")!=2 && PlayerPrefs.GetInt("yildizsayisibolum43")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum43",0);
	
	// For oyunici43 with a count of 3 and a stored 2, the last test replaces 2 with 3.
	if(Application.loadedLevelName=="oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum43")!=2 && PlayerPrefs.GetInt("yildizsayisibolum43")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum43",1);
	
	if(Application.loadedLevelName=="oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum43")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum43",2);
	
	if(Application.loadedLevelName=="oyunici43" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum43",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum44")!=1 && PlayerPrefs.GetInt("yildizsayisibolum44")!=2 && PlayerPrefs.GetInt("yildizsayisibolum44")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum44",0);
	
	// For oyunici44 with a count of 1 and a stored 3, this test is blocked; the same frame still
	// sets kilitsiz45 to 1 further down.
	if(Application.loadedLevelName=="oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum44")!=2 && PlayerPrefs.GetInt("yildizsayisibolum44")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum44",1);
	
	if(Application.loadedLevelName=="oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum44")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum44",2);
	
	if(Application.loadedLevelName=="oyunici44" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum44",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==0 && PlayerPrefs.GetInt("yildizsayisibolum45")!=1 && PlayerPrefs.GetInt("yildizsayisibolum45")!=2 && PlayerPrefs.GetInt("yildizsayisibolum45")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum45",0);
	
	// For oyunici45 with a count of 1 and no key, this test stores 1. In the kilitsiz series
	// below, no key is set when this scene is won, so winning it writes only yildizsayisibolum45.
	if(Application.loadedLevelName=="oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==1 && PlayerPrefs.GetInt("yildizsayisibolum45")!=2 && PlayerPrefs.GetInt("yildizsayisibolum45")!=3)
	PlayerPrefs.SetInt("yildizsayisibolum45",1);
	
	if(Application.loadedLevelName=="oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==2 && PlayerPrefs.GetInt("yildizsayisibolum45")!=3 )
	PlayerPrefs.SetInt("yildizsayisibolum45",2);
	
	if(Application.loadedLevelName=="oyunici45" && yildizgosterg.GetComponent<yildizgosterge>().sayisi==3)
	PlayerPrefs.SetInt("yildizsayisibolum45",3);
	//------------------------------------------------------------------------------------------------
	if(Application.loadedLevelName=="oyunici")
	PlayerPrefs.SetInt("kilitsiz2",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici2")
	PlayerPrefs.SetInt("kilitsiz3",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici3")
	PlayerPrefs.SetInt("kilitsiz4",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici4")
	PlayerPrefs.SetInt("kilitsiz5",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici5")
	PlayerPrefs.SetInt("kilitsiz6",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici6")
	PlayerPrefs.SetInt("kilitsiz7",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici7")
	PlayerPrefs.SetInt("kilitsiz8",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici8")
	PlayerPrefs.SetInt("kilitsiz9",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici9")
	PlayerPrefs.SetInt("kilitsiz10",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici10")
	PlayerPrefs.SetInt("kilitsiz11",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici11")
	PlayerPrefs.SetInt("kilitsiz12",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici12")
	PlayerPrefs.SetInt("kilitsiz13",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici13")
	PlayerPrefs.SetInt("kilitsiz14",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici14")
	PlayerPrefs.SetInt("kilitsiz15",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici15")
	PlayerPrefs.SetInt("kilitsiz16",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici16")
	PlayerPrefs.SetInt("kilitsiz17",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici17")
	PlayerPrefs.SetInt("kilitsiz18",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici18")
	PlayerPrefs.SetInt("kilitsiz19",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici19")
	PlayerPrefs.SetInt("kilitsiz20",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici20")
	PlayerPrefs.SetInt("kilitsiz21",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici21")
	PlayerPrefs.SetInt("kilitsiz22",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici22")
	PlayerPrefs.SetInt("kilitsiz23",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici23")
	PlayerPrefs.SetInt("kilitsiz24",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici24")
	PlayerPrefs.SetInt("kilitsiz25",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici25")
	PlayerPrefs.SetInt("kilitsiz26",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici26")
	PlayerPrefs.SetInt("kilitsiz27",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici27")
	PlayerPrefs.SetInt("kilitsiz28",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici28")
	PlayerPrefs.SetInt("kilitsiz29",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici29")
	PlayerPrefs.SetInt("kilitsiz30",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici30")
	PlayerPrefs.SetInt("kilitsiz31",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici31")
	PlayerPrefs.SetInt("kilitsiz32",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici32")
	PlayerPrefs.SetInt("kilitsiz33",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici33")
	PlayerPrefs.SetInt("kilitsiz34",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici34")
	PlayerPrefs.SetInt("kilitsiz35",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici35")
	PlayerPrefs.SetInt("kilitsiz36",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici36")
	PlayerPrefs.SetInt("kilitsiz37",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici37")
	PlayerPrefs.SetInt("kilitsiz38",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici38")
	PlayerPrefs.SetInt("kilitsiz39",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici39")
	PlayerPrefs.SetInt("kilitsiz40",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici40")
	PlayerPrefs.SetInt("kilitsiz41",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici41")
	PlayerPrefs.SetInt("kilitsiz42",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici42")
	PlayerPrefs.SetInt("kilitsiz43",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici43")
	PlayerPrefs.SetInt("kilitsiz44",1);
	//---------------------------------
	if(Application.loadedLevelName=="oyunici44")
	PlayerPrefs.SetInt("kilitsiz45",1);
	}
	// Runs every frame, independently of the win check above. It needs timer to be exactly 0, so a
	// value that passes below 0 without landing on 0 would not match.
	if(oyunsuresi.GetComponent<gerisay>().timer==0){
	paus.GetComponent<paused>().bariyer = false ;
	// Only this ending hides the pickup counter display; the win branch moves it instead, and a
	// crash leaves it as it was.
	yildizgosterg.gameObject.SetActive(false);
	// Freezes time the same way the win branch does, so no further collisions or trigger events
	// arrive once time is up.
	Time.timeScale = 0;
	 // No NextButton here, so after time runs out only rest and MenuButton are offered.
	 BlackTimeUpPanel.gameObject.SetActive(true);
	 rest.gameObject.SetActive(true);
	 MenuButton.gameObject.SetActive(true);
	  zoomin.gameObject.SetActive(false);
	  zoomout.gameObject.SetActive(false);
	  fren.gameObject.SetActive(false);
	 GasButton.gameObject.SetActive(false);
	  vites.gameObject.SetActive(false);
	  kameracevir1.gameObject.SetActive(false);
	  kameracevir2.gameObject.SetActive(false);
	  kameracevir3.gameObject.SetActive(false);
	  kameracevir4.gameObject.SetActive(false);
	  direksiyon.gameObject.SetActive(false);
	  paus.gameObject.SetActive(false);
	  // Clears the park count so the win check cannot fire on a later frame while the time-up
	  // panel is showing.
	  parknoktasayisi=0;
	  // Setting timer to 1 makes the equality test false from the next frame on, so this block
	  // runs once instead of every frame.
	  oyunsuresi.GetComponent<gerisay>().timer=1;
	  // A deactivated GameObject gets no Update calls from Unity, so its scripts stop running,
	  // while this script can still read the timer value 1 through GetComponent.
	  oyunsuresi.gameObject.SetActive(false);
	}
	}
	/// <summary>
	/// Matches on exact, case-sensitive GameObject names, so a copy Unity renames to something like
	/// "Cube (1)" matches nothing here. Three independent checks follow: crash handling, crash
	/// sound and pickups. One contact can pass the first two.
	/// </summary>
	void OnCollisionEnter (Collision col) {
	// A crash leaves parknoktasayisi and the timer as they are; the time freeze alone keeps the
	// other endings from following, because no more physics events arrive.
	if(col.gameObject.name =="Cube" || col.gameObject.name =="cone1" || col.gameObject.name =="jersey_barrier" || col.gameObject.name =="direk" || col.gameObject.name =="tutucu") 
	 {
	 paus.GetComponent<paused>().bariyer = false ;
	 Time.timeScale = 0;
	 BlackCrashPanel.gameObject.SetActive(true);
	 rest.gameObject.SetActive(true);
	 MenuButton.gameObject.SetActive(true);
	  zoomin.gameObject.SetActive(false);
	  zoomout.gameObject.SetActive(false);
	  fren.gameObject.SetActive(false);
	 GasButton.gameObject.SetActive(false);
	  vites.gameObject.SetActive(false);
	  kameracevir1.gameObject.SetActive(false);
	  kameracevir2.gameObject.SetActive(false);
	  kameracevir3.gameObject.SetActive(false);
	  kameracevir4.gameObject.SetActive(false);
	  direksiyon.gameObject.SetActive(false);
	  paus.gameObject.SetActive(false);
	  }
	  // Same names as the crash test except cone1, so hitting cone1 ends the round without a
	  // sound.
	  if(col.gameObject.name =="Cube" || col.gameObject.name =="jersey_barrier" || col.gameObject.name =="direk" || col.gameObject.name =="tutucu") {
	  // PlayOneShot plays on the audio shortcut's AudioSource on top of anything already playing,
	  // so the crash clip does not cut off other sounds.
	  audio.PlayOneShot(carpmasesi);}
	  
	  // Pickups arrive through a collision, not a trigger, so the pickup objects need non-trigger
	  // colliders. Each of the three names adds 1 to sayisi, so collecting all three takes it from
	  // 0 to 3, the highest count the best-count tests store.
	  if(col.gameObject.name =="yildizdondurenx")
	  {
	  audio.PlayOneShot(yildizalmasesi);
	  // Destroys the object held in Star1, not col.gameObject; Unity carries out Destroy at the
	  // end of the current frame.
	  Destroy(Star1);
	  // sayisi is read and written through the yildizgosterge component on yildizgosterg, the same
	  // counter the win branch reads when it saves the best count.
	  yildizgosterg.GetComponent<yildizgosterge>().sayisi=yildizgosterg.GetComponent<yildizgosterge>().sayisi + 1; 
	  }
	  
	  if(col.gameObject.name =="yildizdondurenxx")
	  {
	  audio.PlayOneShot(yildizalmasesi);
	  // Same handling as the first pickup, tied to the Star2 reference.
	  Destroy(Star2);
	  yildizgosterg.GetComponent<yildizgosterge>().sayisi=yildizgosterg.GetComponent<yildizgosterge>().sayisi + 1; 
	  }
	  
	  if(col.gameObject.name =="yildizdondurenxxx") 
	  {
	  audio.PlayOneShot(yildizalmasesi);
	  // Same handling again, tied to the Star3 reference.
	  Destroy(Star3);
	  yildizgosterg.GetComponent<yildizgosterge>().sayisi=yildizgosterg.GetComponent<yildizgosterge>().sayisi + 1;
	  }
	  
	}
	
	/// <summary>
	/// Each enter event for one of the four park names adds 1, and any other trigger name is
	/// ignored. With parknokta1 and parknokta2 entered the count is 2, and all four make 4, which
	/// the next Update treats as a win.
	/// </summary>
	void OnTriggerEnter(Collider other) {
	if(other.gameObject.name =="parknokta1")
		parknoktasayisi+=1;
	if(other.gameObject.name =="parknokta2")
		parknoktasayisi+=1;
	if(other.gameObject.name =="parknokta3")
		parknoktasayisi+=1;
	if(other.gameObject.name =="parknokta4")
		parknoktasayisi+=1;
	}
	 /// <summary>
	 /// Mirrors OnTriggerEnter so that the count stays equal to the number of park triggers
	 /// currently overlapped. Example: enter parknokta1 and parknokta2, then exit parknokta1, and
	 /// the count is 1.
	 /// </summary>
	 void OnTriggerExit (Collider other){
	if(other.gameObject.name =="parknokta1")
		parknoktasayisi-=1;
	if(other.gameObject.name =="parknokta2")
		parknoktasayisi-=1;
	if(other.gameObject.name =="parknokta3")
		parknoktasayisi-=1;
	if(other.gameObject.name =="parknokta4")
		parknoktasayisi-=1;
	}
}
