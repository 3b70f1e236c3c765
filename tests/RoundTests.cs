/*
 * Plays whole rounds of a level against the duvaracarp car script. Round loads a level and joins
 * each GameObject field of duvaracarp to the object of that name by reflection. It hides the end
 * panels and adds the stars gauge, pause button and timer, so the car's endings have real objects
 * to switch. The tests then drive collisions, trigger enters and frames, and check Time.timeScale,
 * the star and unlock prefs, sound reports and which objects are active. Park produces the
 * four-mark win, and AssertEnded holds the checks that every ending shares.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 18-21: a level's round: its timer, its endings and stars, pause, and the end buttons.
/// </summary>
public class RoundTests : Scene
{
    /// <summary>
    /// Round hides all of these first, so AssertEnded sees only what an ending turned on.
    /// </summary>
    static readonly string[] endButtons = { "BlackGameOverPanel", "BlackCrashPanel", "BlackTimeUpPanel", "rest", "MenuButton", "NextButton" };
    /// <summary>
    /// The driving controls that AssertEnded expects every ending to hide.
    /// </summary>
    static readonly string[] controls = { "zoomin", "zoomout", "fren", "GasButton", "vites", "kameracevir1", "kameracevir2", "kameracevir3", "kameracevir4", "direksiyon", "paus" };

    /// <summary>
    /// Level 1's scene has no number and later levels append theirs: Scene(1) is oyunici and
    /// Scene(7) is oyunici7.
    /// </summary>
    static string Scene(int level)
    {
        return level == 1 ? "oyunici" : "oyunici" + level;
    }

    // The car with duvaracarp in a level, every field joined to an object of the field's name.
    static duvaracarp Round(string level)
    {
        Engine.LoadLevel(level);
        // The AudioSource goes on Araba1 alongside the car script. The two clips are blanks named
        // yildiz and carpma, which is how their plays show up in reports as "sound yildiz" and
        // "sound carpma".
        Add<AudioSource>("Araba1");
        var round = Add<duvaracarp>("Araba1");
        // Only public fields of type GameObject are set, each to the object named like the field.
        // Obj creates the object if the level lacks it, so paus points at the paus button added
        // below.
        foreach (var field in typeof(duvaracarp).GetFields().Where(f => f.FieldType == typeof(GameObject)))
            field.SetValue(round, Obj(field.Name));
        // Append yields a new sequence, so sinyal is hidden too without changing endButtons.
        foreach (string hidden in endButtons.Append("sinyal"))
            Obj(hidden).SetActive(false);
        round.yildizalmasesi = Blank<AudioClip>("yildiz");
        round.carpmasesi = Blank<AudioClip>("carpma");
        Button<paused>("paus");
        // The gauge's textures are named 0 to 3, so a test reads the star count from the texture
        // name.
        var stars = Button<yildizgosterge>("yildizgosterg");
        stars.sinyalacma = Obj("sinyal");
        stars.sifir = Blank<Texture2D>("0");
        stars.OneTexture = Blank<Texture2D>("1");
        stars.TwoTexture = Blank<Texture2D>("2");
        stars.ThreeTexture = Blank<Texture2D>("3");
        Add<GUIText>("oyunsuresi");
        Add<gerisay>("oyunsuresi").gText = Obj("oyunsuresi").GetComponent<GUIText>();
        Frames(1);
        return round;
    }

    /// <summary>
    /// Enters all four parknokta triggers. With exitOne, the car then leaves mark 2, so only three
    /// are held when the frame runs.
    /// </summary>
    static void Park(bool exitOne = false)
    {
        for (int mark = 1; mark <= 4; mark++)
            Engine.Enter(Obj("Araba1"), Obj("parknokta" + mark));
        if (exitOne)
            Engine.Exit(Obj("Araba1"), Obj("parknokta2"));
        Frames(1);
    }

    /// <summary>
    /// Every ending freezes time at scale 0 and shows its panel with rest and MenuButton.
    /// NextButton appears only on the win panel, every control in controls is hidden, and the pause
    /// script's bariyer is false.
    /// </summary>
    static void AssertEnded(string panel)
    {
        Assert.Equal(0, Time.timeScale);
        Assert.True(Obj(panel).activeSelf && Obj("rest").activeSelf && Obj("MenuButton").activeSelf);
        Assert.Equal(panel == "BlackGameOverPanel", Obj("NextButton").activeSelf);
        Assert.All(controls, control => Assert.False(Obj(control).activeSelf));
        Assert.False(Obj("paus").GetComponent<paused>().bariyer);
    }

    [Fact]
    public void TimerCountsDownInScaledTimeAsMinutesAndSecondsAndStopsAtZero()
    {
        var timer = Add<gerisay>("Sure");
        timer.gText = Add<GUIText>("Sure");
        // One 0.5 s frame leaves the display at 2:29.
        Frames(1, 0.5f);
        Assert.Equal("2:29", timer.gText.text);
        // At timeScale 0, ten one-second frames leave 2:29 unchanged, because the timer counts
        // scaled time.
        Time.timeScale = 0;
        Frames(10, 1);
        Assert.Equal("2:29", timer.gText.text);
        Time.timeScale = 1;
        // 2:29 (149 s and a fraction) minus 145 s leaves 4 s and a fraction, shown as 0:04. A
        // further 10 s frame stops the timer at 0 instead of going below it.
        Frames(1, 145);
        Assert.Equal("0:04", timer.gText.text);
        Frames(1, 10);
        Assert.Equal(0, timer.timer);
        Assert.Equal("0:00", timer.gText.text);
    }

    [Fact]
    public void ParkingOnAllFourMarksWinsKeepsTheBestStarsAndUnlocksTheNextLevel()
    {
        // A stored 3 for level 3 must survive the 2-star win below.
        PlayerPrefs.SetInt("yildizsayisibolum3", 3);
        Round("oyunici3");
        // Two pickups play the star sound twice, remove Star1 and Star2 while Star3 stays, and set
        // the gauge to texture 2. sinyal stays hidden below three stars.
        Engine.Hit(Obj("Araba1"), Obj("yildizdondurenx"));
        Engine.Hit(Obj("Araba1"), Obj("yildizdondurenxx"));
        Frames(1);
        Assert.Equal(new[] { "sound yildiz", "sound yildiz" }, reports.Where(r => r.StartsWith("sound")));
        Assert.Null(Engine.Find("Star1"));
        Assert.Null(Engine.Find("Star2"));
        Assert.NotNull(Engine.Find("Star3"));
        Assert.Equal("2", Obj("yildizgosterg").guiTexture.texture.name);
        Assert.False(Obj("sinyal").activeSelf);

        // Leaving mark 2 keeps time running. Re-entering it completes the four marks and wins.
        Park(exitOne: true);
        Assert.Equal(1, Time.timeScale);
        Engine.Enter(Obj("Araba1"), Obj("parknokta2"));
        Frames(1);
        AssertEnded("BlackGameOverPanel");
        Assert.Equal(3, PlayerPrefs.GetInt("yildizsayisibolum3"));
        // The win keeps the higher stored 3 and sets kilitsiz4 to unlock level 4.
        Assert.Equal(1, PlayerPrefs.GetInt("kilitsiz4"));

        // A pickup after the win still counts: the third star shows texture 3 and turns sinyal on.
        Engine.Hit(Obj("Araba1"), Obj("yildizdondurenxxx"));
        Frames(1);
        Assert.Equal("3", Obj("yildizgosterg").guiTexture.texture.name);
        Assert.True(Obj("sinyal").activeSelf);
    }

    [Fact]
    public void EachLevelsWinStoresTheBestRatingNeverLowerAndUnlocksTheNext()
    {
        // Runs every level 1 to 45 against six stored and earned pairs; the saved rating becomes
        // max(stored, stars). Stored 3 with 2 earned stays 3, and stored 1 with 3 earned becomes
        // 3.
        for (int level = 1; level <= 45; level++)
            foreach (var (stored, stars) in new[] { (0, 0), (0, 1), (2, 1), (1, 2), (3, 2), (1, 3) })
            {
                PlayerPrefs.SetInt("yildizsayisibolum" + level, stored);
                // The next level's kilitsiz is cleared first so the unlock is seen. Level 45 must
                // leave kilitsiz46 at 0.
                PlayerPrefs.SetInt("kilitsiz" + (level + 1), 0);
                // The earned count is written straight into the gauge's sayisi instead of
                // collecting pickups.
                Round(Scene(level)).yildizgosterg.GetComponent<yildizgosterge>().sayisi = stars;
                Park();
                Assert.Equal(System.Math.Max(stored, stars), PlayerPrefs.GetInt("yildizsayisibolum" + level));
                Assert.Equal(level < 45 ? 1 : 0, PlayerPrefs.GetInt("kilitsiz" + (level + 1)));
                // The win froze time, so scale 1 is restored before the next round's frames.
                Time.timeScale = 1;
            }
    }

    [Fact]
    public void CrashingIntoAnObstacleEndsTheRoundWithTheCrashSoundButForCones()
    {
        foreach (string obstacle in new[] { "Cube", "cone1", "jersey_barrier", "direk", "tutucu" })
        {
            // Clearing reports each pass makes the sound check count only this obstacle's sounds.
            reports.Clear();
            Round("oyunici");
            Engine.Hit(Obj("Araba1"), Obj(obstacle));
            AssertEnded("BlackCrashPanel");
            // All five obstacles show BlackCrashPanel, but cone1 plays no carpma sound. No prefs
            // are saved on a crash.
            Assert.Equal(obstacle == "cone1" ? new string[0] : new[] { "sound carpma" }, reports.Where(r => r.StartsWith("sound")));
            Assert.Empty(Engine.SavedPrefs);
            Time.timeScale = 1;
        }
    }

    [Fact]
    public void TimeUpEndsTheRoundAndHidesTheStarsAndTimer()
    {
        // 0.01 s runs out within the first 0.02 s frame, and two frames let the time-up ending
        // show.
        Round("oyunici").oyunsuresi.GetComponent<gerisay>().timer = 0.01f;
        Frames(2);
        AssertEnded("BlackTimeUpPanel");
        Assert.False(Obj("yildizgosterg").activeSelf || Obj("oyunsuresi").activeSelf);
        // After time-up the timer reads 1, and nothing is saved.
        Assert.Equal(1, Obj("oyunsuresi").GetComponent<gerisay>().timer);
        Assert.Empty(Engine.SavedPrefs);
    }

    [Fact]
    public void PauseFreezesTimeShowsThePauseMenuAndStopsTheBarrierArm()
    {
        Engine.LoadLevel("oyunici");
        var pause = Button<paused>("Pause");
        // The same reflection join as Round, here for paused's GameObject fields.
        foreach (var field in typeof(paused).GetFields().Where(f => f.FieldType == typeof(GameObject)))
            field.SetValue(pause, Obj(field.Name));
        foreach (string menu in new[] { "siyahpausedac", "rest", "men", "resum" })
            Obj(menu).SetActive(false);
        Add<direkkaldir>("Bariyer");
        Add<direkkaldir2>("Bariyer").pauss = pause.gameObject;
        // With dil = 2, each of the three panels switches to its tryama texture within ten frames.
        PlayerPrefs.SetInt("dil", 2);
        var panels = new Component[] { Button<pausedsiyah>("Siyah"), Button<crashed>("Kaza"), Button<good>("Iyi") };
        foreach (Component panel in panels)
            panel.GetType().GetField("tryama").SetValue(panel, Blank<Texture2D>("tr"));
        Frames(10);
        Assert.All(panels, panel => Assert.Equal("tr", panel.guiTexture.texture.name));
        // After ten frames the barrier arm is at 355.5 degrees on z, compared to two decimal
        // places.
        Assert.Equal(355.5f, Obj("Bariyer").transform.localEulerAngles.z, 2);

        Engine.Click(pause.gameObject);
        Frames(1);
        // The arm's angle is read one frame after pausing and must not move over ten more frames,
        // while time stays at scale 0 and the pause menu replaces the controls.
        float stopped = Obj("Bariyer").transform.localEulerAngles.z;
        Frames(10);
        Assert.Equal(0, Time.timeScale);
        Assert.True(Obj("siyahpausedac").activeSelf && Obj("rest").activeSelf && Obj("men").activeSelf && Obj("resum").activeSelf);
        Assert.All(new[] { "zoomin", "zoomout", "fren", "gaz", "vites", "kameracevir1", "kameracevir4", "direksiyon", "Pause" }, hidden => Assert.False(Obj(hidden).activeSelf));
        Assert.Equal(stopped, Obj("Bariyer").transform.localEulerAngles.z);
    }

    [Fact]
    public void NextOpensTheFollowingLevelOrLevelSelectAfterEachFifteenAndMenuGoesBack()
    {
        for (int level = 1; level <= 45; level++)
        {
            Engine.LoadLevel(Scene(level));
            // Time starts frozen, so the assertion below shows that Next restores scale 1.
            Time.timeScale = 0;
            var next = Button<next>("Next");
            // Touch presses the centre of the button's pixelInset, and buton is pointed at that
            // same GUITexture.
            next.buton = next.guiTexture;
            Frames(1);
            Touch(TouchPhase.Began, next.gameObject);
            // Levels 15, 30 and 45 return to bolumsec, and every other level opens the next one:
            // 14 opens oyunici15, 15 opens bolumsec.
            Assert.Equal(level % 15 == 0 ? "bolumsec" : Scene(level + 1), Level);
            Assert.Equal(1, Time.timeScale);
        }

        Engine.LoadLevel("oyunici7");
        Time.timeScale = 0;
        // Menu, clicked from a frozen level 7, loads bolumsec and sets time back to scale 1.
        Engine.Click(Button<menu>("Menu").gameObject);
        Frames(1);
        Assert.Equal("bolumsec", Level);
        Assert.Equal(1, Time.timeScale);
    }
}
