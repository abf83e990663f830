/*
 * Tests the menu scripts and saveGame on the stub engine. Each test builds the scene's objects
 * through Scenes, runs one frame so that every Start has run, then calls button handlers or
 * presses input. It then checks the active scene name, Animator states, the mixer's MasterVolume,
 * Screen and PlayerPrefs. The mixer, Screen, Time and PlayerPrefs are static, so what one step
 * writes is what the next step reads, and that is how saving and reloading a scene gets checked.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class MenuTests : SceneTest
{
    [Fact]
    public void MainMenuButtons()
    {
        menuInicial menu = Scenes.BuildMenu();
        Animator animConfig = Scenes.Get<Animator>(menu, "animConfig");
        // Start must have run before any handler is called. Application.quitRequested only records
        // Quit, so the test carries on after OnExitButtonClick.
        Scenes.Frames(1);

        menu.OnConfigButtonClick();
        Assert.True(IsPlaying(animConfig, "openConfig"));
        menu.OnBackButtonClick();
        Assert.True(IsPlaying(animConfig, "closeConfig"));
        menu.OnExitButtonClick();
        Assert.True(Application.quitRequested);
        menu.OnBackToMenuButtonClick();
        Assert.Equal("Menu", SceneManager.GetActiveScene().name);
        menu.OnStartButtonClick();
        Assert.Equal("Level 1", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void MainMenuFillsTheResolutionsAndSelectsTheLastOrTheSavedOne()
    {
        TMP_Dropdown resolutions = Scenes.Get<TMP_Dropdown>(Scenes.BuildMenu(), "resolutionSelector");
        Scenes.Frames(1);
        // With nothing saved, the last option is selected, which is index 1 of two.
        Assert.Equal(new[] { "1280 x 720(60 Hz)", "1920 x 1080(60 Hz)" }, resolutions.options);
        Assert.Equal(1, resolutions.value);

        // Reloading Menu destroys the first dropdown, so the rebuilt menu's Start has to read the
        // saved index 0.
        saveGame.SaveResolution(0);
        SceneManager.LoadScene("Menu");
        resolutions = Scenes.Get<TMP_Dropdown>(Scenes.BuildMenu(), "resolutionSelector");
        Scenes.Frames(1);
        Assert.Equal(0, resolutions.value);
    }

    [Fact]
    public void MainMenuSettingsAreAppliedSavedAndShownAgain()
    {
        menuInicial menu = Scenes.BuildMenu();
        Scenes.Frames(1);
        menu.UpdateVolume(0.5f);
        menu.OnFullScreenClick(false);
        menu.UpdateResolution(0);
        menu.ControlerToggle(true);
        // The expected level is 20 × log10(0.5) ≈ −6.02 dB, compared to two decimals.
        Assert.Equal(-6.02, Scenes.Volume(), 2);
        Assert.False(Screen.fullScreen);
        Assert.Equal(1280, Screen.currentResolution.width);

        SceneManager.LoadScene("Menu");
        // The shared mixer outlives LoadScene, so it is zeroed here. A reading of −6.02 afterwards
        // can then only come from the saved volume being applied again at Start.
        Scenes.mixer.SetFloat("MasterVolume", 0);
        menu = Scenes.BuildMenu();
        Scenes.Frames(1);
        Assert.Equal(-6.02, Scenes.Volume(), 2);
        Assert.Equal(0.5f, Scenes.Get<Slider>(menu, "volumeSlider").value);
        Assert.False(Scenes.Get<Toggle>(menu, "FStoggle").isOn);
        Assert.True(Scenes.Get<Toggle>(menu, "ConToggle").isOn);
        Assert.Equal(0, Scenes.Get<TMP_Dropdown>(menu, "resolutionSelector").value);
    }

    [Fact]
    public void SaveGameDefaultsAndBooleanStrings()
    {
        Assert.Equal(0.8f, saveGame.LoadVolume());
        Assert.True(saveGame.LoadFullscreen());
        Assert.False(saveGame.LoadControlScheme());
        Assert.Equal(3, saveGame.LoadResolution(3));

        // Both stored strings read as false, so neither of them is the form these loaders accept
        // as true.
        PlayerPrefs.SetString("FSCREEN", "True");
        PlayerPrefs.SetString("CONTROLS", "yes");
        Assert.False(saveGame.LoadFullscreen());
        Assert.False(saveGame.LoadControlScheme());
    }

    [Fact]
    public void ConfigMenuSelectsTheChosenResolution()
    {
        menuConfig config = new GameObject("Config").AddComponent<menuConfig>();
        config.resolutionSelector = new GameObject("Resolution").AddComponent<TMP_Dropdown>();
        Scenes.Frames(1);
        // resolutionSelector is public, so it is set directly after Awake, and the frame's Start
        // fills it.
        Assert.Equal(2, config.resolutionSelector.options.Count);
        Assert.Equal(1, config.resolutionSelector.value);

        config.resolutionSelector.value = 0;
        config.selectResolution();
        Assert.Equal(1280, Screen.currentResolution.width);
        Assert.Equal(720, Screen.currentResolution.height);
        // LoadResolution(1) returning 0 shows that index 0 was saved, since the default passed in
        // is 1.
        Assert.Equal(0, saveGame.LoadResolution(1));
    }

    [Fact]
    public void PauseMenuTogglesWithEscapeOrSubmit()
    {
        MenuInGame pause = Scenes.BuildPauseMenu();
        Animator anim = pause.GetComponent<Animator>();
        Scenes.Frames(1);
        Assert.True(IsPlaying(anim, "closeConfig"));

        // Input keeps KeyCodes and button names in the same sets, so one loop checks both. Each
        // press lasts one frame.
        foreach(object input in new object[] { KeyCode.Escape, "ControlerSubmit" })
        {
            Input.Press(input);
            Scenes.Frames(1);
            Input.Release(input);
            Assert.Equal(0, Time.timeScale);
            Assert.True(IsPlaying(anim, "openConfig"));

            Input.Press(input);
            Scenes.Frames(1);
            Input.Release(input);
            Assert.Equal(1, Time.timeScale);
            Assert.True(IsPlaying(anim, "closeConfig"));
        }
    }

    [Fact]
    public void PauseMenuButtons()
    {
        MenuInGame pause = Scenes.BuildPauseMenu();
        Animator anim = pause.GetComponent<Animator>();
        Scenes.Frames(1);
        // PauseGame opens the menu first, which is why No returns the Animator to openConfig.
        pause.PauseGame();

        pause.OnBackToMenuButtonClick();
        Assert.True(IsPlaying(anim, "confirmConfig"));
        pause.OnNoClick();
        Assert.True(IsPlaying(anim, "openConfig"));

        pause.OnRestartButtonClick();
        Assert.Equal(1, Time.timeScale);
        Assert.Equal("Test", SceneManager.GetActiveScene().name);
        // The restart reloads the scene and destroys the pause menu, which then converts to false.
        Assert.False(pause);

        // timeScale is forced to 0 so that the next assert shows BackToMenu setting it back to 1.
        Time.timeScale = 0;
        pause.BackToMenu();
        Assert.Equal(1, Time.timeScale);
        Assert.Equal("Menu", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void FinishSceneAppliesTheSavedVolumeAndRollsTheCredits()
    {
        saveGame.SaveVolume(0.25f);
        GameObject gameObject = new GameObject("Finish");
        finishScene finish = gameObject.AddComponent<finishScene>();
        Animator animator = gameObject.AddComponent<Animator>();
        Scenes.Set(finish, "mixer", Scenes.mixer);
        Scenes.Set(finish, "animator", animator);
        Scenes.Frames(1);
        // The expected level is 20 × log10(0.25) ≈ −12.04 dB, which comes from the volume saved
        // above.
        Assert.Equal(-12.04, Scenes.Volume(), 2);
        Assert.True(animator.GetBool("Credits"));

        finish.OnCreditsButtonClick();
        Assert.Equal("Credits", SceneManager.GetActiveScene().name);
        finish.OnMainMenuButtonClick();
        Assert.Equal("Menu", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void BackgroundScrollsOnlyWhileEnabled()
    {
        GameObject gameObject = new GameObject("Background");
        RawImage image = gameObject.AddComponent<RawImage>();
        imageScroller scroller = gameObject.AddComponent<imageScroller>();
        scroller.speed = 2;
        scroller.scrollEnabled = true;
        Scenes.Frames(3);
        // The offset follows Time.time times the speed of 2. If Time.time starts at 0, three
        // frames of 0.02 give 0.06 and an x of 0.12.
        Assert.Equal(Time.time * 2, image.uvRect.x, 4);

        float x = image.uvRect.x;
        scroller.scrollEnabled = false;
        Scenes.Frames(3);
        // With scrolling off, the offset stays exactly where it was.
        Assert.Equal(x, image.uvRect.x);
    }
}
