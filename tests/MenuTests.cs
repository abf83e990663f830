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
        Assert.Equal(new[] { "1280 x 720(60 Hz)", "1920 x 1080(60 Hz)" }, resolutions.options);
        Assert.Equal(1, resolutions.value);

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
        Assert.Equal(-6.02, Scenes.Volume(), 2);
        Assert.False(Screen.fullScreen);
        Assert.Equal(1280, Screen.currentResolution.width);

        SceneManager.LoadScene("Menu");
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

        PlayerPrefs.SetString("FSCREEN", "True");
        PlayerPrefs.SetString("CONTROLS", "yes");
        Assert.False(saveGame.LoadFullscreen());
        Assert.False(saveGame.LoadControlScheme());
    }
}
