// The start: does the engine's part for the scripts. It builds what the "Menu" and "Level 1" scenes
// would hold, runs frames and plays a user's input, printing the state each step changes.
using System;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Builds the scenes' objects the way the scenes hold them, with the [SerializeField] fields set by
/// reflection as Unity's scene loader does.
/// </summary>
public static class Scenes
{
    // The project's one mixer asset, shared by every scene.
    public static readonly AudioMixer mixer = new AudioMixer();

    /// <summary>
    /// Looks up an instance field of any visibility by its exact name on the object's runtime type.
    /// A wrong name gives null here, so Set and Get then throw NullReferenceException.
    /// </summary>
    static FieldInfo Field(object target, string name)
    {
        return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
    }

    /// <summary>
    /// Writes a field the way the scene loader fills a [SerializeField]. The value must be
    /// assignable to the field's type, or FieldInfo.SetValue throws ArgumentException.
    /// </summary>
    public static void Set(object target, string name, object value)
    {
        Field(target, name).SetValue(target, value);
    }

    /// <summary>
    /// Reads a field and casts it to T, so asking for the wrong type throws InvalidCastException.
    /// </summary>
    public static T Get<T>(object target, string name)
    {
        return (T)Field(target, name).GetValue(target);
    }

    /// <summary>
    /// Each frame runs the pending Start calls, then FixedUpdate unless paused, then Update and any
    /// due Invoke calls. At the end it clears the keys that were down in that frame.
    /// </summary>
    public static void Frames(int count)
    {
        for(int i = 0; i < count; i++)
        {
            PlayerLoop.RunFrame();
        }
    }

    /// <summary>
    /// If nothing has set MasterVolume yet, GetFloat returns false and the out value stays 0, so 0
    /// dB is reported.
    /// </summary>
    public static float Volume()
    {
        mixer.GetFloat("MasterVolume", out float dB);
        return dB;
    }

    /// <summary>
    /// AddComponent runs menuInicial's Awake before any of these fields are set, so the fields are
    /// first in place at Start on the next frame. Unity fills serialized fields before Awake.
    /// </summary>
    public static menuInicial BuildMenu()
    {
        GameObject canvas = new GameObject("Canvas");
        menuInicial menu = canvas.AddComponent<menuInicial>();
        Set(menu, "animConfig", new GameObject("Config").AddComponent<Animator>());
        Set(menu, "resolutionSelector", new GameObject("Resolution").AddComponent<TMP_Dropdown>());
        Set(menu, "FStoggle", new GameObject("FullScreen").AddComponent<Toggle>());
        Set(menu, "ConToggle", new GameObject("Controller").AddComponent<Toggle>());
        Set(menu, "volumeSlider", new GameObject("Volume").AddComponent<Slider>());
        Set(menu, "mixer", mixer);
        return menu;
    }

    /// <summary>
    /// The tag is also the object's name, and it is what CompareTag on this collider checks.
    /// </summary>
    public static Collider2D Trigger(string tag)
    {
        GameObject gameObject = new GameObject(tag) { tag = tag };
        return gameObject.AddComponent<Collider2D>();
    }

    // The player's outer collider, or the one given, starts touching the trigger.
    public static void Touch(characterMovScript player, Collider2D trigger, Collider2D with = null)
    {
        (with ?? player.outcd2D).SetTouching(trigger, true);
        // The touching pair is recorded before the message, so IsTouching checks inside the
        // handler already see the contact. SendMessage reaches every MonoBehaviour on the player
        // object and calls only those that declare OnTriggerEnter2D, passing the trigger as the
        // argument.
        player.gameObject.SendMessage("OnTriggerEnter2D", trigger);
    }

    /// <summary>
    /// Camera.main finds a camera only by the MainCamera tag, so the camera is created here first.
    /// The outer and inner colliders each sit on their own object, and only maincd2D shares the
    /// player's object.
    /// </summary>
    public static characterMovScript BuildPlayer()
    {
        new GameObject("Main Camera") { tag = "MainCamera" }.AddComponent<Camera>();
        GameObject gameObject = new GameObject("Player") { tag = "Player" };
        gameObject.AddComponent<Rigidbody2D>();
        characterMovScript player = gameObject.AddComponent<characterMovScript>();
        player.anim = gameObject.AddComponent<Animator>();
        player.maincd2D = gameObject.AddComponent<Collider2D>();
        player.outcd2D = new GameObject("Outer").AddComponent<Collider2D>();
        player.incd2D = new GameObject("Inner").AddComponent<Collider2D>();
        player.rotator = new GameObject("Rotator").transform;
        player.Arrow = new GameObject("Arrow");
        player.audioSFX = gameObject.AddComponent<AudioSource>();
        player.audioBGM = gameObject.AddComponent<AudioSource>();
        player.SFX1 = new AudioClip();
        player.SFX2 = new AudioClip();
        player.SFX3 = new AudioClip();
        player.SFX4 = new AudioClip();
        player.varSpeed = 10;
        player.varForce = 300;
        player.varBounce = 0.5f;
        player.varGravityIn = 0.2f;
        player.varGravityOut = 1;
        player.varNextLevel = "Level 2";
        return player;
    }

    /// <summary>
    /// AddComponent calls Awake at once, so the Animator is added first and GetComponent can find
    /// it from MenuInGame's Awake on.
    /// </summary>
    public static MenuInGame BuildPauseMenu()
    {
        GameObject gameObject = new GameObject("PauseMenu");
        gameObject.AddComponent<Animator>();
        return gameObject.AddComponent<MenuInGame>();
    }
}

public static class Program
{
    static void Step(string what, string state)
    {
        Console.WriteLine("> " + what + ": " + state);
    }

    static string Scene()
    {
        return "scene \"" + SceneManager.GetActiveScene().name + "\"";
    }

    /// <summary>
    /// Paused means timeScale is exactly 0. The menu counts as open when its Animator last played
    /// openConfig.
    /// </summary>
    static string Paused(MenuInGame pause)
    {
        return "paused " + (Time.timeScale == 0) + ", pause menu open " + pause.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName("openConfig");
    }

    /// <summary>
    /// RunFrame clears Input.down at the end of the frame and Release drops the held state, so the
    /// key is down for exactly one frame and not held afterwards.
    /// </summary>
    static void Press(KeyCode key)
    {
        Input.Press(key);
        Scenes.Frames(1);
        Input.Release(key);
    }

    public static void Main()
    {
        // These three display modes are set before the menu exists, so they are there when its
        // Start runs.
        Screen.resolutions = new[]
        {
            new Resolution { width = 1280, height = 720, refreshRate = 60 },
            new Resolution { width = 1600, height = 900, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 60 }
        };
        // Loading destroys every object that is still alive and names the active scene, so the
        // menu has to be built after this call.
        SceneManager.LoadScene("Menu");
        menuInicial menu = Scenes.BuildMenu();
        TMP_Dropdown resolutions = Scenes.Get<TMP_Dropdown>(menu, "resolutionSelector");
        // The first frame calls menuInicial's Start, and the dropdown and toggles are printed only
        // after that.
        Scenes.Frames(1);
        Step("menu loaded", string.Format("{0}, volume {1:F2} dB, resolutions [{2}], selected {3}, full screen {4}", Scene(), Scenes.Volume(), string.Join(", ", resolutions.options), resolutions.value, Scenes.Get<Toggle>(menu, "FStoggle").isOn));

        menu.OnConfigButtonClick();
        Step("Config", "settings panel open: " + Scenes.Get<Animator>(menu, "animConfig").GetCurrentAnimatorStateInfo(0).IsName("openConfig"));
        menu.UpdateVolume(0.5f);
        Step("volume 0.5", string.Format("{0:F2} dB", Scenes.Volume()));
        menu.OnFullScreenClick(false);
        Step("full screen off", "full screen " + Screen.fullScreen);
        // The dropdown clamps its value to the range 0 to options.Count − 1, so 1 stays 1 only
        // when there are at least two options.
        resolutions.value = 1;
        menu.UpdateResolution(resolutions.value);
        Resolution current = Screen.currentResolution;
        Step("resolution " + resolutions.options[1], string.Format("{0} x {1} at {2} Hz", current.width, current.height, current.refreshRate));
        menu.OnBackButtonClick();
        Step("Back", "settings panel closed: " + Scenes.Get<Animator>(menu, "animConfig").GetCurrentAnimatorStateInfo(0).IsName("closeConfig"));
        // The scene load destroys the menu objects, so the player scene below is built from
        // scratch.
        menu.OnStartButtonClick();
        Step("Start", Scene());

        characterMovScript player = Scenes.BuildPlayer();
        Collider2D ground = Scenes.Trigger("Ground");
        Collider2D coin = Scenes.Trigger("Secret");
        Collider2D levelEnd = Scenes.Trigger("LevelEnd");
        MenuInGame pause = Scenes.BuildPauseMenu();
        // This frame runs Start on the player and on the pause menu before any touch or input
        // happens.
        Scenes.Frames(1);
        Scenes.Touch(player, ground);
        Step("ground touched", "grounded " + player.varGrnd + ", gravity " + player.GetComponent<Rigidbody2D>().gravityScale);
        // ScreenToWorldPoint returns its input unchanged, so the mouse sits at world point (6, 3).
        // The player is at the origin, so that point lies up and to its right.
        Input.mousePosition = new Vector3(6, 3, 0);
        Input.Press(KeyCode.W);
        // W is held for all five frames, but it counts as down only in the first of them.
        Scenes.Frames(5);
        Input.Release(KeyCode.W);
        // For a rotation about z the axis is (0, 0, ±1), so angle × axis.z gives the signed angle
        // in degrees. An unrotated transform gives the axis (1, 0, 0), so 0 is printed.
        player.rotator.rotation.ToAngleAxis(out float angle, out Vector3 axis);
        Step("mouse at (6, 3), W held on the ground for 5 frames", string.Format("digging {0}, velocity {1}, rotator at {2:F1} degrees, x-scale {3:F2}", player.varDig, player.GetComponent<Rigidbody2D>().velocity, angle * axis.z, player.rotator.localScale.x));

        Scenes.Touch(player, coin);
        // A destroyed Object converts to false, so !coin is true once the coin has been destroyed.
        Step("coin touched", "coin gone " + !coin + ", secret " + player.varSecret);
        Press(KeyCode.Escape);
        Step("Escape", Paused(pause));
        // A second press toggles the same state again, as the pause test asserts for Escape.
        Press(KeyCode.Escape);
        Step("Escape", Paused(pause));
        // The printed scene name shows what touching LevelEnd loaded.
        Scenes.Touch(player, levelEnd);
        Step("level end reached", Scene());
    }
}
