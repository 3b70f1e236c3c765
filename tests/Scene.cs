using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The engine stand-in is one shared engine, as Unity is: tests take turns.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts on an empty engine and builds the objects its scene would hold, the way the
/// player does: objects, their components, fields set as the inspector would.
/// </summary>
public abstract class Scene : IDisposable
{
    // What the engine reported: level loads, sounds, ads, quit, script errors.
    protected readonly List<string> reports = new List<string>();

    protected Scene()
    {
        Engine.Reset();
        Engine.Report = reports.Add;
    }

    // A script that threw means the scene was not joined as the game's scenes are.
    public void Dispose()
    {
        Assert.DoesNotContain(reports, r => r.StartsWith("error"));
    }

    // The scene's object of that name, made if new, with these components added.
    protected static GameObject Obj(string name, params Type[] types)
    {
        GameObject go = Engine.Find(name) ?? new GameObject(name);
        foreach (Type type in types)
            Engine.Add(go, type);
        return go;
    }

    protected static T Add<T>(string name) where T : Component
    {
        return (T)Engine.Add(Obj(name), typeof(T));
    }

    // A GUI button: a GUITexture with the script on the same object.
    protected static T Button<T>(string name) where T : Component
    {
        Add<GUITexture>(name);
        return Add<T>(name);
    }

    protected static T Blank<T>(string name) where T : UnityEngine.Object
    {
        return (T)Engine.Asset(typeof(T), name);
    }

    protected static void Frames(int count, float seconds = 0.02f)
    {
        for (int i = 0; i < count; i++)
            Engine.Frame(seconds);
    }

    // A touch on the middle of the object's GUITexture (its transform stays at 0), for one frame.
    protected static void Touch(TouchPhase phase, GameObject button)
    {
        Rect r = button.guiTexture.pixelInset;
        Engine.Touch(phase, r.x + r.width / 2, r.y + r.height / 2);
        Engine.Frame();
    }

    // butunislemler with its five car models; the saved arabacesit picks the selected one.
    protected static butunislemler Cars(int selected)
    {
        PlayerPrefs.SetInt("arabacesit", selected);
        var cars = Add<butunislemler>("butunis");
        cars.Seat1Model = Obj("Araba1");
        cars.Seat2Model = Obj("Araba2");
        cars.Seat3Model = Obj("Araba3");
        cars.Seat4Model = Obj("Araba4");
        cars.Seat5Model = Obj("Araba5");
        return cars;
    }

    // The five car fields (obje … obje5) and butunis that the level's controls share.
    protected static void Join(Component control)
    {
        foreach (string field in new[] { "obje", "obje2", "obje3", "obje4", "obje5" })
            control.GetType().GetField(field).SetValue(control, Obj("Araba" + (field == "obje" ? "1" : field.Substring(4))));
        control.GetType().GetField("butunis").SetValue(control, Obj("butunis"));
    }

    protected static string Level => Application.loadedLevelName;
}
