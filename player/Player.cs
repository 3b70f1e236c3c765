/*
 * Reads commands from standard input and runs them against the stub Engine until input ends or the
 * game quits. Main splits each line into words and passes them to Run, which chooses an Engine
 * call by the first word. Set and Show follow a dotted path: Named finds the object, ComponentType
 * finds the class, and Member finds a field or property by reflection. Parse turns the remaining
 * words into a value of the member's type, and Format turns read values back into text, always in
 * the invariant culture. Any exception from a command is printed, and the loop goes on to the next
 * line.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

/// <summary>
/// The start: a command-line player that reads typed commands, one a line, and does what the
/// engine and a scene would do: opens levels, adds components, sets their fields as the
/// inspector would, runs frames and sends taps, touches, keys and collisions. Its one argument is
/// the PlayerPrefs file (default playerprefs.txt).
/// </summary>
static class Player
{
    /// <summary>
    /// NonPublic is included so that set and show can reach private fields and properties as well
    /// as public ones.
    /// </summary>
    const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
    /// <summary>
    /// Built once. ComponentType takes the first match, looking at splash's assembly before the
    /// engine's.
    /// </summary>
    static readonly Type[] types = typeof(splash).Assembly.GetTypes().Concat(typeof(GameObject).Assembly.GetTypes()).ToArray();

    static void Main(string[] args)
    {
        // This must come before any command, so that earlier saves are read and later
        // PlayerPrefs.SetInt calls write to this file.
        Engine.UsePrefsFile(args.Length > 0 ? args[0] : "playerprefs.txt");
        string line;
        // The loop also stops once Application.Quit sets Quitting, even if more input is waiting.
        while (!Engine.Quitting && (line = Console.ReadLine()) != null)
        {
            // A null separator splits on any whitespace, and RemoveEmptyEntries drops runs of
            // spaces, so "frame   3" gives two words.
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            // Blank lines and lines whose first word starts with # are skipped as comments.
            if (words.Length == 0 || words[0].StartsWith("#"))
                continue;
            try
            {
                Run(words);
            }
            catch (Exception e)
            {
                // Reflection's SetValue and GetValue wrap the member's own exception in
                // TargetInvocationException, so it is unwrapped to print the real message.
                Exception cause = e is TargetInvocationException t ? t.InnerException : e;
                // Too few words surface here, for example "screen 800", where words[2] is out of
                // range.
                Console.WriteLine("error: " + line.Trim() + ": " + (cause is IndexOutOfRangeException ? "a value is missing" : cause.Message));
            }
        }
    }

    static void Run(string[] words)
    {
        switch (words[0])
        {
            case "screen":
                Engine.SetScreen(int.Parse(words[1]), int.Parse(words[2]));
                break;
            case "level":
                Engine.LoadLevel(words[1]);
                break;
            case "add":
                GameObject gameObject = NamedOrNew(words[1]);
                // ToList resolves every type name before any is added, so an unknown name adds
                // nothing. An object that NamedOrNew has just made stays in the scene, though.
                foreach (Type type in words.Skip(2).Select(ComponentType).ToList())
                    Engine.Add(gameObject, type);
                break;
            case "set":
                // For example, "set car.Rigidbody.centerOfMass 0 -1 0" gives a three-part path and
                // three value words.
                Set(words[1].Split('.'), words.Skip(2).ToArray());
                break;
            case "frame":
                // Plain "frame" runs one frame of 0.02 seconds; "frame 50 0.1" runs fifty frames
                // of 0.1 seconds each.
                int count = words.Length > 1 ? int.Parse(words[1]) : 1;
                float seconds = words.Length > 2 ? Number(words[2]) : 0.02f;
                // This stops early if a frame quits the game.
                for (int i = 0; i < count && !Engine.Quitting; i++)
                    Engine.Frame(seconds);
                break;
            case "click":
                Engine.Click(Named(words[1]));
                break;
            case "touch":
                // Enum names are case-sensitive, as in "touch Began 100 40". The touch only
                // appears in Input.touches on the next frame command.
                Engine.Touch(Enum.Parse<TouchPhase>(words[1]), Number(words[2]), Number(words[3]));
                break;
            case "hold":
                Engine.Hold(Enum.Parse<KeyCode>(words[1]));
                break;
            case "release":
                Engine.Release(Enum.Parse<KeyCode>(words[1]));
                break;
            case "hit":
                // The first object must already exist; the other one is made on the spot if the
                // name is new.
                Engine.Hit(Named(words[1]), NamedOrNew(words[2]));
                break;
            case "enter":
                Engine.Enter(Named(words[1]), NamedOrNew(words[2]));
                break;
            case "exit":
                Engine.Exit(Named(words[1]), NamedOrNew(words[2]));
                break;
            case "show":
                Show(words[1].Split('.'));
                break;
            case "prefs":
                foreach (var pref in Engine.SavedPrefs)
                    Console.WriteLine(pref.Key + "=" + pref.Value);
                break;
            default:
                throw new ArgumentException("unknown command");
        }
    }

    // OBJ.active VALUE, or OBJ.Type.member VALUE…
    static void Set(string[] path, string[] values)
    {
        // The two-part form "OBJ.active" is checked before the three-part rule, for example "set
        // menu.active false".
        if (path.Length == 2 && path[1] == "active")
        {
            Named(path[0]).SetActive(bool.Parse(values[0]));
            return;
        }
        if (path.Length != 3)
            throw new ArgumentException("set takes OBJ.Type.member or OBJ.active");
        // This takes the object's first component that is an instance of the type, so subclasses
        // match too.
        Component component = ComponentOf(path[0], path[1]);
        MemberInfo member = Member(component, path[2]);
        if (member is FieldInfo field)
            field.SetValue(component, Parse(field.FieldType, values));
        else
            ((PropertyInfo)member).SetValue(component, Parse(((PropertyInfo)member).PropertyType, values));
    }

    // As the inspector takes it: numbers, true/false, text, a vector or colour as its numbers,
    // another object by name, that object's component of the field's type, or a blank asset.
    static object Parse(Type type, string[] values)
    {
        if (type == typeof(bool))
            return bool.Parse(values[0]);
        if (type == typeof(int))
            return int.Parse(values[0], CultureInfo.InvariantCulture);
        if (type == typeof(float))
            return Number(values[0]);
        // Every remaining word is joined with single spaces, so runs of spaces in the text
        // collapse to one.
        if (type == typeof(string))
            return string.Join(" ", values);
        // Enum names are case-sensitive.
        if (type.IsEnum)
            return Enum.Parse(type, values[0]);
        // Too few numbers throw IndexOutOfRangeException, which Main reports as "a value is
        // missing".
        if (type == typeof(Vector2))
            return new Vector2(Number(values[0]), Number(values[1]));
        if (type == typeof(Vector3))
            return new Vector3(Number(values[0]), Number(values[1]), Number(values[2]));
        if (type == typeof(Rect))
            return new Rect(Number(values[0]), Number(values[1]), Number(values[2]), Number(values[3]));
        if (type == typeof(Color))
            return new Color(Number(values[0]), Number(values[1]), Number(values[2]), Number(values[3]));
        if (type == typeof(GameObject))
            return Named(values[0]);
        // This check must come before the UnityEngine.Object one, because components are Objects
        // too.
        if (typeof(Component).IsAssignableFrom(type))
            return Named(values[0]).GetComponent(type) ?? throw new ArgumentException(values[0] + " has no " + type.Name);
        // Each set makes a fresh blank asset named by the word.
        if (typeof(UnityEngine.Object).IsAssignableFrom(type))
            return Engine.Asset(type, values[0]);
        throw new ArgumentException("a " + type.Name + " can't be set");
    }

    // OBJ: whether it is active or gone; OBJ.Type.member[.member…]: that value.
    static void Show(string[] path)
    {
        if (path.Length == 1)
        {
            GameObject gameObject = Engine.Find(path[0]);
            // Engine.Find also returns inactive objects, which is why "inactive" can be told apart
            // from "gone".
            Console.WriteLine(path[0] + " " + (gameObject == null ? "gone" : gameObject.activeSelf ? "active" : "inactive"));
            return;
        }
        // A two-part path shows the component itself, which Format prints as its object's name.
        object value = ComponentOf(path[0], path[1]);
        // Each further name steps into a member of the current value. If a value along the way is
        // null, Member's GetType throws and Main prints the error.
        foreach (string name in path.Skip(2))
        {
            MemberInfo member = Member(value, name);
            value = member is FieldInfo field ? field.GetValue(value) : ((PropertyInfo)member).GetValue(value);
        }
        Console.WriteLine(string.Join(".", path) + " = " + Format(value));
    }

    static string Format(object value)
    {
        // Component must come before UnityEngine.Object, which it derives from; otherwise a
        // component would print its own name rather than its object's.
        switch (value)
        {
            case null:
                return "null";
            case Component component:
                return component.gameObject.name;
            case UnityEngine.Object asset:
                return asset.name;
            case bool flag:
                return flag ? "true" : "false";
            case float number:
                return Text(number);
            case Vector2 v:
                return Text(v.x, v.y);
            case Vector3 v:
                return Text(v.x, v.y, v.z);
            case Rect r:
                return Text(r.x, r.y, r.width, r.height);
            case Color c:
                return Text(c.r, c.g, c.b, c.a);
            default:
                // Ints, strings and enums fall through to an invariant conversion.
                return Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }

    static string Text(params float[] numbers)
    {
        // At most four decimals with no trailing zeros: 2 gives "2", 0.5 gives "0.5", and 1/3
        // gives "0.3333".
        return string.Join(" ", numbers.Select(n => n.ToString("0.####", CultureInfo.InvariantCulture)));
    }

    static float Number(string text)
    {
        // The invariant culture means the decimal point is always a dot, whatever the machine's
        // locale.
        return float.Parse(text, CultureInfo.InvariantCulture);
    }

    static GameObject Named(string name)
    {
        // Unlike GameObject.Find, this also finds inactive objects.
        return Engine.Find(name) ?? throw new ArgumentException("unknown object " + name);
    }

    // The scene's object of that name, or a new bare one: what `add` adds to, and what a
    // collision or trigger is against.
    static GameObject NamedOrNew(string name)
    {
        // The GameObject constructor adds the new object to the scene with a Transform.
        return Engine.Find(name) ?? new GameObject(name);
    }

    static Type ComponentType(string name)
    {
        // Requiring a Component type skips any non-component class of the same name.
        return types.FirstOrDefault(t => t.Name == name && typeof(Component).IsAssignableFrom(t)) ?? throw new ArgumentException("unknown type " + name);
    }

    static Component ComponentOf(string objectName, string typeName)
    {
        return Named(objectName).GetComponent(ComponentType(typeName)) ?? throw new ArgumentException(objectName + " has no " + typeName);
    }

    static MemberInfo Member(object owner, string name)
    {
        // A field wins over a property of the same name. Private members declared in a base class
        // are not found, because reflection on the runtime type does not return them.
        return (MemberInfo)owner.GetType().GetField(name, AnyInstance) ?? owner.GetType().GetProperty(name, AnyInstance) ?? throw new ArgumentException("unknown member " + name);
    }
}
