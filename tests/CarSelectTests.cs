/*
 * Drives the car-select flow through the Scene helpers. Each test loads a level, attaches the
 * game's scripts to named objects, wires their public fields (by reflection where the field name
 * is built from a number) and steps frames. It then checks PlayerPrefs keys, the current Level,
 * active flags and colours. Clicks, touches and PlayerPrefs writes are the inputs, and the level
 * name after a run of frames shows a screen change.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// Jobs 11-14: the loading screens around car select, and car select itself.
/// </summary>
public class CarSelectTests : Scene
{
    [Fact]
    public void FirstLoadingScreenOpensCarSelectAfterOneSecondInTheChosenLanguage()
    {
        // With "dil" at 2 the screen is expected to show the tryama texture; the name "tr" given
        // to the blank texture is what the first assert reads.
        PlayerPrefs.SetInt("dil", 2);
        Engine.LoadLevel("loading1");
        var loading = Button<butunislemlerloading1>("Loading");
        loading.tryama = Blank<Texture2D>("tr");
        // The switch falls between frame 45 and frame 55: after 45 frames the scene is still
        // loading1, and after 10 more it is arabasec.
        Frames(45);
        Assert.Equal("tr", loading.guiTexture.texture.name);
        Assert.Equal("loading1", Level);
        Frames(10);
        Assert.Equal("arabasec", Level);
    }

    [Fact]
    public void CarSelectStepsCarsAndColoursPaintsTheBodyAndStarts()
    {
        Engine.LoadLevel("arabasec");
        Cars(0);
        Button<sagok>("Sag");
        Button<solok>("Sol");
        // Ordered by colour code at index code - 1, so code 1 is kirmizi and code 9 is gri; the
        // click loop below checks that button code writes code into "arabarenk".
        Type[] colourButtons = { typeof(kirmizi), typeof(CarColorTurquoiseButton), typeof(yesil), typeof(CarColorPurpleButton), typeof(pembe), typeof(mavi), typeof(CarColorYellowButton), typeof(kahve), typeof(gri) };
        var hide = Add<car5renkkapat>("Renkler");
        for (int code = 1; code <= 9; code++)
        {
            Add<GUITexture>("Renk" + code);
            Engine.Add(Obj("Renk" + code), colourButtons[code - 1]);
            // Fields renk1 to renk9 are looked up by built name; if one is missing, GetField
            // returns null and SetValue throws NullReferenceException.
            typeof(car5renkkapat).GetField("renk" + code).SetValue(hide, Obj("Renk" + code));
        }
        hide.WarningObject = Obj("Uyari");
        // Starts inactive, so the later check shows that something switched it on.
        Obj("Uyari").SetActive(false);
        Type[] painters = { typeof(Arabarenk), typeof(Arabarenk2), typeof(Arabarenk3), typeof(Arabarenk4) };
        for (int car = 1; car <= 4; car++)
        {
            Add<Renderer>("Govde" + car);
            var painter = Engine.Add(Obj("Govde" + car), painters[car - 1]);
            painter.GetType().GetField("butunis").SetValue(painter, Obj("butunis"));
        }
        Button<start>("Basla");
        Frames(2);
        // With nothing clicked, two frames leave graphics level 3, car 1 and colour 9 (gri) saved,
        // and the four bodies carry that colour's shades.
        Assert.Equal(3, PlayerPrefs.GetInt("grafikseviye"));
        Assert.Equal(1, PlayerPrefs.GetInt("arabacesit"));
        Assert.Equal(9, PlayerPrefs.GetInt("arabarenk"));
        // The cast divides each byte by 255f, so 114 becomes about 0.447; bodies 1 and 4 share a
        // shade, while 2 and 3 differ.
        Assert.Equal((Color)new Color32(114, 114, 114, 255), Obj("Govde1").renderer.material.color);
        Assert.Equal((Color)new Color32(255, 255, 255, 255), Obj("Govde2").renderer.material.color);
        Assert.Equal((Color)new Color32(197, 197, 197, 255), Obj("Govde3").renderer.material.color);
        Assert.Equal((Color)new Color32(114, 114, 114, 255), Obj("Govde4").renderer.material.color);
        Assert.True(Obj("Uyari").activeSelf);
        Assert.Equal(new[] { true, false, false, false, false }, Enumerable.Range(1, 5).Select(car => Obj("Araba" + car).activeSelf));
        Color dimmed = new Color32(64, 64, 64, 128);
        // On car 1 the left arrow is dimmed, and clicking it leaves the car at 1.
        Assert.Equal(dimmed, Obj("Sol").guiTexture.color);
        Engine.Click(Obj("Sol"));
        Frames(1);
        Assert.Equal(1, PlayerPrefs.GetInt("arabacesit"));

        // Four steps reach car 5 and the fifth click is ignored, so the right arrow ends dimmed
        // and every colour button is hidden while car 5 is chosen.
        for (int step = 0; step < 5; step++)
        {
            Engine.Click(Obj("Sag"));
            Frames(1);
        }
        Assert.Equal(5, PlayerPrefs.GetInt("arabacesit"));
        Assert.Equal(new[] { false, false, false, false, true }, Enumerable.Range(1, 5).Select(car => Obj("Araba" + car).activeSelf));
        Assert.Equal(dimmed, Obj("Sag").guiTexture.color);
        Assert.All(Enumerable.Range(1, 9), code => Assert.False(Obj("Renk" + code).activeSelf));

        Engine.Click(Obj("Sol"));
        Frames(1);
        Assert.Equal(4, PlayerPrefs.GetInt("arabacesit"));
        // One step back to car 4 brings the colour buttons back.
        Assert.True(Obj("Araba4").activeSelf && Obj("Renk1").activeSelf);
        for (int code = 1; code <= 9; code++)
        {
            // No frame is stepped between these clicks, so each button writes its code during the
            // click itself.
            Engine.Click(Obj("Renk" + code));
            Assert.Equal(code, PlayerPrefs.GetInt("arabarenk"));
        }
        Engine.Click(Obj("Renk1"));
        Frames(1);
        // Colour 1 paints bodies 1 and 3 in different reds, 142 and 190.
        Assert.Equal((Color)new Color32(142, 0, 0, 255), Obj("Govde1").renderer.material.color);
        Assert.Equal((Color)new Color32(190, 0, 0, 255), Obj("Govde3").renderer.material.color);

        Engine.Click(Obj("Basla"));
        Frames(1);
        Assert.Equal("loading2", Level);
    }

    [Fact]
    public void DraggingAcrossTheAreaTurnsTheSelectedCarAboutYAndZ()
    {
        // Each of the four drag scripts is tested on a freshly loaded level with car 2 chosen.
        foreach (Type type in new[] { typeof(ekranicevir1), typeof(ekranicevir2), typeof(ekranicevir3), typeof(ekranicevir4) })
        {
            Engine.LoadLevel("arabasec");
            Cars(2);
            Add<GUITexture>("Alan");
            Component area = Engine.Add(Obj("Alan"), type);
            Join(area);
            // buton2 is the area's own GUITexture, so the touch is tested against its pixelInset,
            // and the drag starts at that rectangle's centre.
            type.GetField("buton2").SetValue(area, Obj("Alan").guiTexture);
            Frames(1);
            Rect r = area.guiTexture.pixelInset;
            float x = r.x + r.width / 2, y = r.y + r.height / 2;
            Engine.Touch(TouchPhase.Began, x, y);
            Frames(1);
            Engine.Touch(TouchPhase.Moved, x - 5, y);
            Frames(1);
            // A 2 px drift back right turns nothing back.
            Engine.Touch(TouchPhase.Moved, x - 3, y - 3);
            Frames(1);
            // The angles read back in 0 to 360, so 358 and 359 are two and one degrees below zero;
            // car 1 is left unturned.
            Assert.Equal(358, Obj("Araba2").transform.eulerAngles.y, 3);
            Assert.Equal(359, Obj("Araba2").transform.eulerAngles.z, 3);
            Assert.Equal(0, Obj("Araba1").transform.eulerAngles.y);

            // Back the other way: y and z turn up again.
            Engine.Touch(TouchPhase.Moved, x + 3, y + 3);
            Frames(1);
            Assert.Equal(0, Obj("Araba2").transform.eulerAngles.y, 3);
            Assert.Equal(0, Obj("Araba2").transform.eulerAngles.z, 3);
        }
    }

    [Fact]
    public void SecondLoadingScreenOpensTheSavedLevelAfterOneSecond()
    {
        // Levels 0 to 46: 1 opens oyunici, 2 to 45 open oyunici plus the number (7 gives
        // "oyunici7"), and 0 and 46 stay on loading2.
        for (int level = 0; level <= 46; level++)
        {
            PlayerPrefs.SetInt("bolumsayısı", level);
            Engine.LoadLevel("loading2");
            Button<butunislemlerloading2>("Loading");
            Frames(45);
            Assert.Equal("loading2", Level);
            Frames(10);
            Assert.Equal(level == 1 ? "oyunici" : level >= 2 && level <= 45 ? "oyunici" + level : "loading2", Level);
        }
    }
}
