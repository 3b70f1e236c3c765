/*
 * Drives the splash, main menu, graphics-settings and quit scripts frame by frame, building each
 * scene's objects by hand through the Scene helpers and then checking PlayerPrefs values, the
 * loaded Level, GUITexture colours and which objects are active. Frames steps 0.02 s by default,
 * so frame counts are times: 250 frames is five seconds. Scene's constructor calls Engine.Reset
 * before every test, and each test loads its own level before building on it.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 1-5: the splash, the main menu and its graphics settings, and quitting.
/// </summary>
public class MenuTests : Scene
{
    [Fact]
    public void SplashFadesInAndOutThenOpensTheLanguageScreenOnFirstLaunchAndTheMenuAfter()
    {
        Engine.LoadLevel("splash");
        var splash = Button<splash>("Splash");
        // After one frame the splash script has stored its start-up values: on this first launch
        // dil and loading are 1 and ilkkezdilseciyor is 2.
        Frames(1);
        Assert.Equal(1, PlayerPrefs.GetInt("dil"));
        Assert.Equal(2, PlayerPrefs.GetInt("ilkkezdilseciyor"));
        Assert.Equal(1, PlayerPrefs.GetInt("loading"));
        // At 100 frames (2 s) the fade-in has passed 0.55 red. At 340 frames (6.8 s) it has faded
        // back to 0 while splash is still the loaded level.
        Frames(99);
        Assert.True(splash.guiTexture.color.r > 0.55f);
        Frames(240);
        Assert.Equal(0, splash.guiTexture.color.r);
        Assert.Equal("splash", Level);
        // 12 frames later (352 frames, 7.04 s in all) the dilsecbaslangic level opens, and
        // ilkkezdilseciyor is now 1.
        Frames(12);
        Assert.Equal("dilsecbaslangic", Level);
        Assert.Equal(1, PlayerPrefs.GetInt("ilkkezdilseciyor"));

        // The next launch keeps the chosen language and goes to the main menu.
        PlayerPrefs.SetInt("dil", 2);
        // No Reset runs between the two loads. The second load therefore starts from whatever
        // prefs the first run left, plus dil = 2, and the same 352 frames end on mainmenu instead.
        Engine.LoadLevel("splash");
        Button<splash>("Splash");
        Frames(352);
        Assert.Equal("mainmenu", Level);
        Assert.Equal(2, PlayerPrefs.GetInt("dil"));
    }

    /// <summary>
    /// Loads mainmenu with Baslik, Start, Graphics and Dilsec hidden and wires them into the
    /// loading script's fields, so only that script can reveal them. It returns the loading object
    /// so callers can check that it hides itself.
    /// </summary>
    GameObject Menu()
    {
        Engine.LoadLevel("mainmenu");
        Button<arkaplan>("Arkaplan");
        Button<baslik>("Baslik").gameObject.SetActive(false);
        Button<startmain>("Start").gameObject.SetActive(false);
        Obj("Graphics").SetActive(false);
        Obj("Dilsec").SetActive(false);
        var loading = Button<loading>("Loading");
        loading.baslik = Obj("Baslik");
        loading.start = Obj("Start");
        loading.graphics = Obj("Graphics");
        loading.dilsec = Obj("Dilsec");
        return loading.gameObject;
    }

    [Fact]
    public void MainMenuShowsAfterFiveSecondsAfterTheSplashAndHalfASecondAfterThat()
    {
        // loading = 1 is the value the splash stores. With it the title is still hidden at 240
        // frames (4.8 s), and all four objects show by 255 frames (5.1 s).
        PlayerPrefs.SetInt("loading", 1);
        GameObject loading = Menu();
        Frames(240);
        Assert.False(Obj("Baslik").activeSelf);
        Frames(15);
        Assert.True(Obj("Baslik").activeSelf && Obj("Start").activeSelf && Obj("Graphics").activeSelf && Obj("Dilsec").activeSelf);
        Assert.False(loading.activeSelf);
        // Showing the menu sets loading back to 0, so the second Menu() below takes the short
        // path.
        Assert.Equal(0, PlayerPrefs.GetInt("loading"));
        Frames(1);
        Assert.Equal(600, Obj("Baslik").guiTexture.pixelInset.width);

        // With loading now 0, Start is still hidden at 20 frames (0.4 s) and shown by 30 (0.6 s),
        // and the loading object hides itself again.
        loading = Menu();
        Frames(20);
        Assert.False(Obj("Start").activeSelf);
        Frames(10);
        Assert.True(Obj("Start").activeSelf);
        Assert.False(loading.activeSelf);
    }

    [Fact]
    public void StartTintsWhenPressedAndOpensLevelSelectFromTheMainMenuOnly()
    {
        Engine.LoadLevel("menu2");
        var start = Button<startmain>("Start");
        Frames(1);
        // In menu2 the click only tints Start and the level stays loaded. The same click in
        // mainmenu loads bolumsec.
        Engine.Click(start.gameObject);
        Frames(1);
        Assert.Equal("menu2", Level);
        // The cast converts Color32 to Color by dividing each byte by 255 (alpha 128 becomes about
        // 0.502), so Assert.Equal compares two Color values.
        Assert.Equal((Color)new Color32(79, 79, 79, 128), start.guiTexture.color);

        Engine.LoadLevel("mainmenu");
        Engine.Click(Button<startmain>("Start").gameObject);
        Frames(1);
        Assert.Equal("bolumsec", Level);
    }

    [Fact]
    public void GraphicsChoicesStoreTheLevelHighlightItAndShowItsPreview()
    {
        Engine.LoadLevel("mainmenu");
        // Obj creates these three objects active, so the Graphics click below has something
        // visible to hide.
        foreach (string name in new[] { "Baslik", "Start", "Dilsec" })
            Obj(name);
        var preview1 = Button<CarPreview1>("SS1");
        var preview2 = Button<CarPreview2>("SS2");
        var preview3 = Button<CarPreview3>("SS3");
        Button<uyariss>("Uyar");
        var graphics = Button<graphics>("Graphics");
        var low = Button<low>("Low");
        var normal = Button<normal>("Normal");
        var high = Button<high>("High");
        var back = Button<backgraphics>("Back");
        var holder = Add<graphicsgoruntuler>("Graphics");
        // The chained assignments give graphics, back and the three level buttons the same
        // objects, as the inspector would, so every script toggles the one set of SS previews and
        // Uyar.
        graphics.baslik = back.baslik = Obj("Baslik");
        graphics.start = back.start = Obj("Start");
        graphics.dilsec = back.dilsec = Obj("Dilsec");
        graphics.low = back.low = holder.PreviewObject1 = low.gameObject;
        graphics.normal = back.normal = holder.normal = normal.gameObject;
        graphics.high = back.high = high.gameObject;
        graphics.back = back.gameObject;
        back.graphics = graphics.gameObject;
        low.PreviewObject1 = normal.CarPreview1Object = high.CarPreview1 = back.ss1 = preview1.gameObject;
        low.PreviewObject2 = normal.CarPreview2Object = high.CarPreview2 = back.ss2 = preview2.gameObject;
        low.PreviewObject3 = normal.CarPreview3Object = high.CarPreview3 = back.ss3 = preview3.gameObject;
        low.uyar = normal.uyar = high.uyar = back.uyar = Obj("Uyar");
        // Everything but the main menu starts hidden, so each later assertion sees only what the
        // clicks switched on.
        foreach (string hidden in new[] { "SS1", "SS2", "SS3", "Uyar", "Low", "Normal", "High", "Back" })
            Obj(hidden).SetActive(false);
        Frames(1);

        Engine.Click(graphics.gameObject);
        Frames(1);
        Assert.False(graphics.gameObject.activeSelf || Obj("Baslik").activeSelf || Obj("Start").activeSelf || Obj("Dilsec").activeSelf);
        Assert.True(low.gameObject.activeSelf && normal.gameObject.activeSelf && high.gameObject.activeSelf && back.gameObject.activeSelf);

        // Each level button stores grafikseviye (Low 1, Normal 2, High 3), takes this pressed tint
        // and shows only its own preview. Uyar appears with High, and High loses its tint once Low
        // is picked.
        Color pressed = new Color32(79, 79, 79, 128);
        Engine.Click(high.gameObject);
        Frames(1);
        Assert.Equal(3, PlayerPrefs.GetInt("grafikseviye"));
        Assert.Equal(pressed, high.guiTexture.color);
        Assert.True(preview3.gameObject.activeSelf && Obj("Uyar").activeSelf);
        Assert.False(preview1.gameObject.activeSelf || preview2.gameObject.activeSelf);

        Engine.Click(low.gameObject);
        Frames(1);
        Assert.Equal(1, PlayerPrefs.GetInt("grafikseviye"));
        Assert.Equal(pressed, low.guiTexture.color);
        Assert.NotEqual(pressed, high.guiTexture.color);
        Assert.True(preview1.gameObject.activeSelf);
        Assert.False(preview3.gameObject.activeSelf || Obj("Uyar").activeSelf);

        Engine.Click(normal.gameObject);
        Frames(1);
        Assert.Equal(2, PlayerPrefs.GetInt("grafikseviye"));
        Assert.Equal(pressed, normal.guiTexture.color);
        Assert.True(preview2.gameObject.activeSelf);
        Assert.False(preview1.gameObject.activeSelf);

        // Back restores the main menu and hides the level buttons, the preview left on by Normal,
        // and Uyar.
        Engine.Click(back.gameObject);
        Frames(1);
        Assert.True(graphics.gameObject.activeSelf && Obj("Baslik").activeSelf && Obj("Start").activeSelf && Obj("Dilsec").activeSelf);
        Assert.False(low.gameObject.activeSelf || normal.gameObject.activeSelf || high.gameObject.activeSelf || back.gameObject.activeSelf);
        Assert.False(preview2.gameObject.activeSelf || Obj("Uyar").activeSelf);
    }

    [Fact]
    public void TheBackKeyQuits()
    {
        // Three idle frames leave the engine running, and one frame holding Escape quits it.
        // reports[^1] is the last entry, which must be quit.
        Add<NewBehaviourScript>("Quit");
        Frames(3);
        Assert.False(Engine.Quitting);
        Engine.Hold(KeyCode.Escape);
        Frames(1);
        Assert.True(Engine.Quitting);
        Assert.Equal("quit", reports[^1]);
    }
}
