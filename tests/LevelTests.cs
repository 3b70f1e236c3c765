/*
 * Tests level-scene scripts, each on its own objects: zoom buttons that step a camera chain, the
 * camera angle clamp, two spinners, graphics-level shader and shadow choices, the engine start
 * sound, interstitial ad timing, and helpers that store stars and unlock levels. Inputs are
 * touches, clicks, PlayerPrefs and Time.timeScale. Results come from camera and renderer state,
 * PlayerPrefs, the saved-prefs count and the reports collected from the engine.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 17 and 22-25: cameras, graphics level, engine sound, ads and the star unlock helpers.
/// </summary>
public class LevelTests : Scene
{
    // Each car's chain of four cameras: kamera1-4 for car 1, kamera1cN-4cN for car N. As the
    // scene holds them, the second camera is enabled and the others are not.
    static void Cameras(Component zoom)
    {
        for (int car = 1; car <= 5; car++)
            for (int step = 1; step <= 4; step++)
            {
                string name = "kamera" + step + (car == 1 ? "" : "c" + car);
                // A camera already made is reused, so the second call, for the other zoom button,
                // gets the same Camera objects and both buttons act on one chain.
                Camera camera = Obj(name).GetComponent<Camera>();
                if (camera == null)
                {
                    camera = Add<Camera>(name);
                    camera.enabled = step == 2;
                }
                zoom.GetType().GetField(name).SetValue(zoom, camera);
            }
        zoom.GetType().GetField("butunis").SetValue(zoom, Obj("butunis"));
    }

    static bool[] Chain(int car)
    {
        // Index 0 is step 1 of car N's chain.
        return Enumerable.Range(1, 4).Select(step => Obj("kamera" + step + (car == 1 ? "" : "c" + car)).GetComponent<Camera>().enabled).ToArray();
    }

    [Fact]
    public void ZoomStepsTheSelectedCarsCameraChainAndStopsAtItsEnds()
    {
        for (int car = 1; car <= 5; car++)
        {
            Engine.LoadLevel("oyunici");
            Cars(car);
            var zoomIn = Button<zoomin>("ZoomIn");
            zoomIn.zoomy = zoomIn.guiTexture;
            Cameras(zoomIn);
            var zoomOut = Button<zoomout>("ZoomOut");
            zoomOut.ZoomButton = zoomOut.guiTexture;
            Cameras(zoomOut);
            Frames(1);
            Assert.Equal(new[] { false, true, false, false }, Chain(car));

            // Zoom in from step 2 reaches step 1 and stops there. Zoom out then walks to 2, 3 and
            // 4 and stops at 4, and zoom in goes back to 3. The other cars' chains stay as the
            // scene holds them.
            Touch(TouchPhase.Began, zoomIn.gameObject);
            Assert.Equal(new[] { true, false, false, false }, Chain(car));
            Touch(TouchPhase.Began, zoomIn.gameObject);
            Assert.Equal(new[] { true, false, false, false }, Chain(car));
            for (int tap = 1; tap <= 3; tap++)
            {
                Touch(TouchPhase.Began, zoomOut.gameObject);
                Assert.Equal(Enumerable.Range(1, 4).Select(step => step == tap + 1).ToArray(), Chain(car));
            }
            Touch(TouchPhase.Began, zoomOut.gameObject);
            Assert.Equal(new[] { false, false, false, true }, Chain(car));
            Touch(TouchPhase.Began, zoomIn.gameObject);
            Assert.Equal(new[] { false, false, true, false }, Chain(car));
            Assert.All(Enumerable.Range(1, 5).Where(other => other != car), other => Assert.Equal(new[] { false, true, false, false }, Chain(other)));
        }
    }

    [Fact]
    public void CameraClampKeepsItsAnglesOutOfTheBandsAndSpinnersTurnEachFrame()
    {
        var camera = Add<yeregirmeyenkamera>("Kamera").transform;
        // Rows give y and z in, then y and z out. For example, z 20 comes back as 35 and y 320 as
        // 340; y 100 goes to 125 with z at 0 but stays put with z at 50, and y 180 stays put.
        foreach (var (y, z, clampedY, clampedZ) in new[] {
            (0f, 200f, 0f, 215f), (0f, 150f, 0f, 215f), (0f, 20f, 0f, 35f), (0f, 120f, 0f, 110f), (0f, 300f, 0f, 290f),
            (320f, 0f, 340f, 0f), (210f, 0f, 200f, 0f), (60f, 0f, 55f, 0f), (100f, 0f, 125f, 0f), (100f, 50f, 100f, 50f), (180f, 0f, 180f, 0f) })
        {
            camera.localEulerAngles = new Vector3(0, y, z);
            Frames(1);
            Assert.Equal(clampedY, camera.localEulerAngles.y);
            Assert.Equal(clampedZ, camera.localEulerAngles.z);
        }

        var cameraSpinner = Add<kameradonmesi>("Donen").transform;
        var starSpinner = Add<yildizdonmesi>("Yildiz").transform;
        Frames(4);
        // Four frames give 2 degrees for the camera spinner and 12 for the star spinner.
        Assert.Equal(2, cameraSpinner.eulerAngles.y, 4);
        Assert.Equal(12, starSpinner.eulerAngles.y, 4);
    }

    [Fact]
    public void StoredGraphicsLevelPicksShadersAndShadows()
    {
        Engine.LoadLevel("oyunici");
        Add<butunislemler2>("Grafik2");
        Cars(1);
        Shader low = Blank<Shader>("low"), normal = Blank<Shader>("normal"), high = Blank<Shader>("high");
        Add<Renderer>("Araba");
        Add<grafikcar>("Araba").anascript = Obj("butunis");
        Add<Renderer>("Cevre");
        var world = Add<grafikcevre>("Cevre");
        Add<Renderer>("Engel");
        var obstacle = Add<grafikengeller>("Engel");
        Add<Renderer>("Sinyal");
        var signal = Add<grafiksinyal>("Sinyal");
        world.anascript = obstacle.anascript = signal.anascript = Obj("butunis");
        world.shaderlow = obstacle.shaderlow = signal.shaderlow = low;
        obstacle.shadernormal = normal;
        world.shaderhigh = obstacle.shaderhigh = signal.shaderhigh = high;
        Frames(2);
        // With no stored value, the level reads 3 after two frames.
        Assert.Equal(3, PlayerPrefs.GetInt("grafikseviye"));

        // Level 1 uses low shaders and no shadows. Level 2 uses high for world and signal and
        // normal for obstacles, with shadows only on the car. Level 3 is high everywhere with
        // shadows. Assert.Same checks the shader instance itself.
        foreach (var (level, worldShader, obstacleShader, signalShader, shadows) in new[] {
            (1, low, low, low, false), (2, high, normal, high, false), (3, high, high, high, true) })
        {
            PlayerPrefs.SetInt("grafikseviye", level);
            Frames(2);
            Assert.Equal(level > 1, Obj("Araba").renderer.castShadows);
            Assert.Same(worldShader, Obj("Cevre").renderer.material.shader);
            Assert.Same(obstacleShader, Obj("Engel").renderer.material.shader);
            Assert.Same(signalShader, Obj("Sinyal").renderer.material.shader);
            Assert.Equal(shadows, Obj("Cevre").renderer.castShadows);
            Assert.Equal(shadows, Obj("Engel").renderer.castShadows);
        }
    }

    [Fact]
    public void EngineStartRequestPlaysTheClipOnce()
    {
        Add<AudioSource>("Motor");
        var sound = Add<arabacalistirmasesi>("Motor");
        sound.baslamasesi = Blank<AudioClip>("motor");
        Frames(2);
        // Set after the sound script has run two frames; over the next three frames it reports one
        // clip and clears the flag.
        sound.sesibaslat = true;
        Frames(3);
        Assert.Equal(new[] { "sound motor" }, reports.Where(r => r.StartsWith("sound")));
        Assert.False(sound.sesibaslat);
    }

    [Fact]
    public void AdsShowOnceLoadedAndAgainAtThePauseAfter900SecondsOfPlay()
    {
        Engine.LoadLevel("splash");
        Add<ReklamInterstitial>("Reklam");
        Frames(1);
        // On first launch the ad script sets reklamiac to 4 and oyunilk to 1 and shows one ad.
        Assert.Equal(4, PlayerPrefs.GetInt("reklamiac"));
        Assert.Equal(1, PlayerPrefs.GetInt("oyunilk"));
        Assert.Single(reports, r => r.StartsWith("ad shown"));

        Engine.LoadLevel("oyunici");
        // The ad object is still found after oyunici loads.
        Assert.NotNull(Engine.Find("Reklam"));
        // A pause after Frames(1, 899) shows no ad, and neither does play after Frames(1, 2); the
        // next pause brings the second ad.
        Frames(1, 899);
        Time.timeScale = 0;
        Frames(1);
        Assert.Single(reports, r => r.StartsWith("ad shown"));
        Time.timeScale = 1;
        Frames(1, 2);
        Assert.Single(reports, r => r.StartsWith("ad shown"));
        Time.timeScale = 0;
        Frames(2);
        Assert.Equal(2, reports.Count(r => r.StartsWith("ad shown")));

        // Later launches leave the first-launch settings alone.
        PlayerPrefs.SetInt("reklamiac", 7);
        // After Reset the report hook is set again; oyunilk at 1 marks a later launch, and
        // reklamiac must stay 7.
        Engine.Reset();
        Engine.Report = reports.Add;
        PlayerPrefs.SetInt("oyunilk", 1);
        PlayerPrefs.SetInt("reklamiac", 7);
        Add<ReklamInterstitial>("Reklam");
        Frames(1);
        Assert.Equal(7, PlayerPrefs.GetInt("reklamiac"));
    }

    [Fact]
    public void UnlockHelpersStoreStarsUnlockTheNextLevelAndAdvanceOneLevelPerClick()
    {
        // Each helper starts from a reset engine. A click stores its star count for the current
        // level, sets kilitsiz for the next one and moves CurrentLevel on, up to 45.
        foreach (var (type, stars) in new[] { (typeof(TwoStarLevelUnlocker), 2), (typeof(ThreeStarLevelUnlocker), 3) })
        {
            Engine.Reset();
            Engine.Report = reports.Add;
            Component helper = Engine.Add(Obj("Yardimci"), type);
            for (int level = 1; level <= 45; level++)
            {
                Engine.Click(helper.gameObject);
                Assert.Equal(stars, PlayerPrefs.GetInt("yildizsayisibolum" + level));
                Assert.Equal(level < 45 ? 1 : 0, PlayerPrefs.GetInt("kilitsiz" + (level + 1)));
                Assert.Equal(System.Math.Min(level + 1, 45), (float)type.GetField("CurrentLevel").GetValue(helper));
                // Two saved keys per click, except at level 45, which has no level 46 to unlock: 2
                // * 45 - 1 = 89 after the last click.
                Assert.Equal(2 * level + (level < 45 ? 0 : -1), Engine.SavedPrefs.Count);
            }
        }
    }
}
