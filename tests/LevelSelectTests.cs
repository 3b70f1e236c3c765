/*
 * Tests the level-select screen by building its pieces by hand. Game classes are found by name in
 * the game's assembly, and fields numbered 1 to 45 are set by reflection. Saved star ratings and
 * "kilitsiz" unlock flags in PlayerPrefs are the input. Pages() wires the page controller, star
 * counter, warnings and arrows; Page() turns it to a page; LevelButton() builds one button with
 * its counter. Results are read as the 45 active flags of a name prefix, the chosen texture's
 * name, the level loaded and PlayerPrefs.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 6-10: the level-select screen, its pages, star total, level buttons and badges, and info.
/// </summary>
public class LevelSelectTests : Scene
{
    /// <summary>
    /// Looks the class up in the assembly that holds splash; Assembly.GetType returns null for a
    /// name it does not know.
    /// </summary>
    static Type GameType(string name)
    {
        return typeof(splash).Assembly.GetType(name);
    }

    /// <summary>
    /// Single-level cases come first, so 45 gives Level45LockButton before the 36-and-up rule; 40
    /// gives LevelLockButton40, 12 gives Level12Button and 20 gives LevelButton20.
    /// </summary>
    static string ButtonClass(int level)
    {
        if (level == 1) return "PlayChapterButton";
        if (level == 4) return "LevelLockButton";
        if (level == 16) return "Level16Button";
        if (level == 31) return "StarGatedLevelButton31";
        if (level == 45) return "Level45LockButton";
        if (level >= 36) return "LevelLockButton" + level;
        if (level >= 10 && level <= 18) return "Level" + level + "Button";
        return "LevelButton" + level;
    }

    /// <summary>
    /// Order decides here too: 30 gives LevelStarDisplay30, 40 gives LevelStarsButton40, 5 gives
    /// Level5Stars, 12 gives Level12StarDisplay and 20 gives Level20StarBadge. 45 falls to
    /// Level45Stars because the 36 rule stops at 44.
    /// </summary>
    static string BadgeClass(int level)
    {
        if (level == 1) return "Level1StarBadge";
        if (level == 2 || level >= 27 && level <= 35) return "LevelStarDisplay" + level;
        if (level == 3 || level >= 36 && level <= 44) return "LevelStarsButton" + level;
        if (level <= 9 || level == 45) return "Level" + level + "Stars";
        if (level <= 17) return "Level" + level + "StarDisplay";
        return "Level" + level + "StarBadge";
    }

    // Saved 3-star ratings on the first levels and one more level at `rest` stars.
    static void Stars(int threes, int rest = 0)
    {
        // Stars(11, 1) totals 34, Stars(11, 2) totals 35 and Stars(25) totals 75, the values on
        // either side of the two star gates.
        for (int level = 1; level <= threes; level++)
            PlayerPrefs.SetInt("yildizsayisibolum" + level, 3);
        PlayerPrefs.SetInt("yildizsayisibolum" + (threes + 1), rest);
    }

    static StarCounter Counter()
    {
        // The GUIText goes on first, on the same object the counter script is then added to.
        Add<GUIText>("Yildizlar");
        return Button<StarCounter>("Yildizlar");
    }

    /// <summary>
    /// Reloads bolumsec on each call, so earlier wiring is gone. Fields LevelObjectN get BolumN and
    /// LevelStarN get AcikN for N from 1 to 45, and both arrows point at the page object.
    /// </summary>
    bolumlerleilgilihersey Pages()
    {
        Engine.LoadLevel("bolumsec");
        var pages = Button<bolumlerleilgilihersey>("Bolumler");
        pages.StarCounterObject = Counter().gameObject;
        pages.Star35Warning = Obj("Uyari35");
        pages.Star75Warning = Obj("Uyari75");
        for (int level = 1; level <= 45; level++)
        {
            typeof(bolumlerleilgilihersey).GetField("LevelObject" + level).SetValue(pages, Obj("Bolum" + level));
            typeof(bolumlerleilgilihersey).GetField("LevelStar" + level).SetValue(pages, Obj("Acik" + level));
        }
        Button<sagakay>("Sag").bolumleilgili = pages.gameObject;
        Button<solakay>("Sol").bolumleilgili = pages.gameObject;
        Frames(1);
        return pages;
    }

    static bool[] Shown(string prefix)
    {
        // Index 0 is level 1.
        return Enumerable.Range(1, 45).Select(level => Obj(prefix + level).activeSelf).ToArray();
    }

    static bool[] Expected(Func<int, bool> shown)
    {
        return Enumerable.Range(1, 45).Select(shown).ToArray();
    }

    [Fact]
    public void PagesStepWithTheArrowsAndShowOnlyTheirLevelsAndUnlockedMarkers()
    {
        Stars(25);
        Color dimmed = new Color32(79, 79, 79, 128);
        // Runs once with odd-numbered levels unlocked and once with even ones; 75 stars keep
        // either star gate from hiding a marker.
        foreach (int odd in new[] { 1, 0 })
        {
            for (int level = 2; level <= 45; level++)
                PlayerPrefs.SetInt("kilitsiz" + level, level % 2 == odd ? 1 : 0);
            bolumlerleilgilihersey pages = Pages();
            Assert.Equal(dimmed, Obj("Sol").guiTexture.color);
            for (int page = 1; page <= 3; page++)
            {
                if (page > 1)
                {
                    Engine.Click(Obj("Sag"));
                    Frames(1);
                }
                // (level + 14) / 15 is the page in integer division: 1 to 15 on page 1, 16 (30 /
                // 15 = 2) to 30 on page 2, 31 to 45 on page 3. Level 1's marker is always
                // expected, as no flag is set for it.
                Assert.Equal(Expected(level => (level + 14) / 15 == page), Shown("Bolum"));
                Assert.Equal(Expected(level => (level + 14) / 15 == page && (level == 1 || level % 2 == odd)), Shown("Acik"));
            }
            Assert.Equal(dimmed, Obj("Sag").guiTexture.color);
            Assert.NotEqual(dimmed, Obj("Sol").guiTexture.color);

            // A click past page 3 keeps part3. Two left clicks with no frame between both take
            // effect and end on page 1.
            Engine.Click(Obj("Sag"));
            Frames(1);
            Assert.True(pages.part3);
            Engine.Click(Obj("Sol"));
            Frames(1);
            Assert.True(pages.part2 && !pages.part3 && !pages.part1);
            Engine.Click(Obj("Sol"));
            Engine.Click(Obj("Sol"));
            Frames(1);
            Assert.Equal(Expected(level => level <= 15), Shown("Bolum"));
        }
    }

    // The level-select screen turned to the page by its arrows.
    void Page(int page)
    {
        Pages();
        for (int step = 1; step < page; step++)
            Engine.Click(Obj("Sag"));
        Frames(1);
    }

    [Fact]
    public void StarWarningsAndGatedMarkersOpenAt35And75Stars()
    {
        // 16 and 31 are unlocked by flag, so only the star total decides their markers. At 34
        // stars page 2 shows the 35 warning and hides Acik16, 35 stars clear both, and 75 does the
        // same for 31.
        PlayerPrefs.SetInt("kilitsiz16", 1);
        PlayerPrefs.SetInt("kilitsiz31", 1);
        Stars(11, 1);
        Page(1);
        Assert.False(Obj("Uyari35").activeSelf);
        Page(2);
        Assert.True(Obj("Uyari35").activeSelf);
        Assert.False(Obj("Acik16").activeSelf);

        Stars(11, 2);
        Page(2);
        Assert.False(Obj("Uyari35").activeSelf);
        Assert.True(Obj("Acik16").activeSelf);
        Page(3);
        Assert.True(Obj("Uyari75").activeSelf);
        Assert.False(Obj("Acik31").activeSelf);

        Stars(25);
        Page(3);
        Assert.False(Obj("Uyari75").activeSelf);
        Assert.True(Obj("Acik31").activeSelf);
    }

    [Fact]
    public void StarTotalSumsTheSavedRatingsOfTheFortyFiveLevels()
    {
        // Only levels 1 to 45 with ratings up to 3 count: 3 + 2 + 1 = 6, as level 3's 4 and level
        // 46 are left out. The text carries a trailing space.
        PlayerPrefs.SetInt("yildizsayisibolum1", 3);
        PlayerPrefs.SetInt("yildizsayisibolum2", 2);
        PlayerPrefs.SetInt("yildizsayisibolum45", 1);
        PlayerPrefs.SetInt("yildizsayisibolum3", 4);
        PlayerPrefs.SetInt("yildizsayisibolum46", 3);
        StarCounter counter = Counter();
        Frames(1);
        Assert.Equal(6, counter.sayisi);
        Assert.Equal("6 ", counter.guiText.text);
    }

    // A level button on the level-select screen, with the star counter the gated ones read; the
    // counter comes after the button in the scene.
    static Component LevelButton(int level, string scene = "bolumsec")
    {
        Engine.LoadLevel(scene);
        Add<GUITexture>("Bolum");
        var button = Engine.Add(Obj("Bolum"), GameType(ButtonClass(level)));
        GameObject counter = Counter().gameObject;
        // The ?. lets buttons that lack kilitli, kilitsiz or yildizsayi fields be built the same
        // way.
        foreach (string texture in new[] { "kilitli", "kilitsiz" })
            button.GetType().GetField(texture)?.SetValue(button, Blank<Texture2D>(texture));
        button.GetType().GetField("yildizsayi")?.SetValue(button, counter);
        Frames(1);
        return button;
    }

    [Fact]
    public void EachLevelButtonOpensItsLevelWhenUnlockedAndDoesNothingWhenLocked()
    {
        // 75 stars let the gates of 16 and 31 pass. Level 1 opens at once. Every other level first
        // shows kilitli and does nothing, then, once its flag is set, shows kilitsiz and opens
        // loading1 with its number saved in bolumsayısı.
        Stars(25);
        for (int level = 1; level <= 45; level++)
        {
            PlayerPrefs.SetInt("bolumsayısı", 0);
            Component button = LevelButton(level);
            Engine.Click(button.gameObject);
            Frames(1);
            if (level > 1)
            {
                Assert.Equal("kilitli", button.guiTexture.texture.name);
                Assert.Equal("bolumsec", Level);
                Assert.Equal(0, PlayerPrefs.GetInt("bolumsayısı"));
                PlayerPrefs.SetInt("kilitsiz" + level, 1);
                button = LevelButton(level);
                Assert.Equal("kilitsiz", button.guiTexture.texture.name);
                Engine.Click(button.gameObject);
                Frames(1);
            }
            Assert.Equal("loading1", Level);
            Assert.Equal(level, PlayerPrefs.GetInt("bolumsayısı"));
        }
    }

    [Fact]
    public void Levels16And31NeedTheirStarsAndButtonsWorkOnlyOnLevelSelect()
    {
        PlayerPrefs.SetInt("kilitsiz16", 1);
        PlayerPrefs.SetInt("kilitsiz31", 1);
        PlayerPrefs.SetInt("kilitsiz6", 1);
        // On bolumsec2 even an unlocked button leaves the level unchanged.
        Engine.Click(LevelButton(6, "bolumsec2").gameObject);
        Frames(1);
        Assert.Equal("bolumsec2", Level);

        // Each tuple holds a level, a total one short of its gate and the gate itself. below / 3
        // and below % 3 split the total into full levels and a remainder, so 74 becomes 24 threes
        // and a 2.
        foreach (var (level, below, enough) in new[] { (16, 34, 35), (31, 74, 75) })
        {
            Stars(below / 3, below % 3);
            Component button = LevelButton(level);
            Assert.Equal("kilitli", button.guiTexture.texture.name);
            Engine.Click(button.gameObject);
            Frames(1);
            Assert.Equal("bolumsec", Level);

            Stars(enough / 3, enough % 3);
            button = LevelButton(level);
            Assert.Equal("kilitsiz", button.guiTexture.texture.name);
            Engine.Click(button.gameObject);
            Frames(1);
            Assert.Equal("loading1", Level);
        }
    }

    [Fact]
    public void EachLevelBadgeShowsItsSavedStarRating()
    {
        for (int level = 1; level <= 45; level++)
            for (int rating = 0; rating <= 4; rating++)
            {
                PlayerPrefs.SetInt("yildizsayisibolum" + level, rating);
                Engine.LoadLevel("bolumsec");
                Add<GUITexture>("Rozet");
                Component badge = Engine.Add(Obj("Rozet"), GameType(BadgeClass(level)));
                // Each Texture2D field gets a texture named by its position, "0", "1" and so on,
                // so the shown name tells which field was picked; rating 4 is expected to show
                // "0".
                var textures = badge.GetType().GetFields().Where(f => f.FieldType == typeof(Texture2D)).ToList();
                for (int stars = 0; stars < textures.Count; stars++)
                    textures[stars].SetValue(badge, Blank<Texture2D>(stars.ToString()));
                Frames(1);
                Assert.Equal(rating <= 3 ? rating.ToString() : "0", badge.guiTexture.texture.name);
            }
    }

    [Fact]
    public void InfoOpensFromLevelSelectAndShowsTheLanguagesImage()
    {
        Engine.LoadLevel("bolumsec");
        Engine.Click(Button<infobuton>("Info").gameObject);
        Frames(1);
        Assert.Equal("info", Level);

        PlayerPrefs.SetInt("dil", 2);
        var info = Button<info>("Bilgi");
        // With "dil" at 2 the info image is the tryama texture.
        info.tryama = Blank<Texture2D>("tr");
        Frames(1);
        Assert.Equal("tr", info.guiTexture.texture.name);
        // 1200 / 1.111 is about 1080.1.
        Assert.Equal(1200 / 1.111f, info.guiTexture.pixelInset.width, 3);
    }
}
