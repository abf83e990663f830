/*
 * Main menu. At start it snaps the settings panel closed, fills the resolution dropdown and
 * restores the saved volume, fullscreen and control-scheme settings. Button handlers load scenes,
 * quit or play panel states, and settings handlers apply each change at once and store it through
 * saveGame, which characterMovScript reads back for the control scheme.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using UnityEngine.Audio;

public class menuInicial : MonoBehaviour
{
    /// <summary>
    /// populateScreenResolution appends to these lists, so dropdown indices match
    /// suportedResolutions only while they start empty.
    /// </summary>
    [SerializeField]
    private List<string>  resolutionsText = new List<string>();
    [SerializeField]
    private List<int>  resolutionX = new List<int>();
    [SerializeField]
    private List<int>  resolutionY = new List<int>();
    [SerializeField]
    private List<int>  resolutionZ = new List<int>();

    [SerializeField]
    private Animator animConfig;

    [SerializeField]
    private TMP_Dropdown resolutionSelector;

    [SerializeField]
    private UnityEngine.UI.Toggle ConToggle;

    [SerializeField]
    private UnityEngine.UI.Toggle FStoggle;

    [SerializeField]
    private bool fullScreen;

    [SerializeField]
    private UnityEngine.UI.Slider volumeSlider;

    [SerializeField]
    AudioMixer mixer;

    Resolution[] suportedResolutions;

    private void Start()
    {
        animConfig.Play("closeConfig", 0, 1);
        populateScreenResolution();
        LoadDefaultValues();
        
    }

    public void OnStartButtonClick()
    {

        print("clicou Start");
        SceneManager.LoadScene("Level 1");
    }

    public void OnConfigButtonClick()
    {
        print("clicou Config");
        animConfig.Play("openConfig");
    }

    public void OnBackButtonClick()
    {
        print("clicou Back");
        animConfig.Play("closeConfig");
    }

    public void OnBackToMenuButtonClick()
    {
        print("clicou BackToMenu");
        SceneManager.LoadScene("Menu");
    }

    public void OnExitButtonClick()
    {
        print("clicou Exit");
        Application.Quit();
    }

    public void OnFullScreenClick(bool isFullScreen)
    {
        print(string.Format("FullSceen?{0}", isFullScreen));
        Screen.fullScreen = isFullScreen;
        fullScreen = isFullScreen;

        saveGame.SaveFullscreen(isFullScreen);
    }

    public void UpdateResolution(int newResolution)  //dropdown resolution selector
    {
        // newResolution is the dropdown index, used directly as an index into suportedResolutions.
        // The current fullscreen state is kept.
        Resolution newR = suportedResolutions[newResolution];
        Screen.SetResolution(newR.width, newR.height, Screen.fullScreen, newR.refreshRate);

        saveGame.SaveResolution(newResolution);
    }

    private void populateScreenResolution()
    {
        suportedResolutions = Screen.resolutions;

        for (int i = 0; i < suportedResolutions.Length; i++)
        {
            resolutionsText.Add(string.Format("{0} x {1}({2} Hz)", suportedResolutions[i].width, suportedResolutions[i].height, suportedResolutions[i].refreshRate));
            resolutionX.Add(suportedResolutions[i].width);
            resolutionY.Add(suportedResolutions[i].height);
            resolutionZ.Add(suportedResolutions[i].refreshRate);
        }

        resolutionSelector.ClearOptions();
        resolutionSelector.AddOptions(resolutionsText);
        // The saved value is an index, not a size, so if the reported list changes it selects a
        // different mode. With nothing saved, it falls back to the last entry.
        resolutionSelector.value = saveGame.LoadResolution(suportedResolutions.Length - 1);
    }

    public void UpdateVolume(float newVolume)  //Slider Volume 
    {
        saveGame.SaveVolume(newVolume);
        // Linear to decibels: 1 gives 0 dB and 0.1 gives -20 dB.
        float dB = Mathf.Log10(newVolume) * 20;
        mixer.SetFloat("MasterVolume", dB);
    }

    private void LoadDefaultValues()
    {
        float loadedVolume = saveGame.LoadVolume();
        UpdateVolume(loadedVolume);
        // SetValueWithoutNotify moves the slider without firing its callback, so the value is not
        // applied and saved a second time.
        volumeSlider.SetValueWithoutNotify(loadedVolume);

        // Unlike the slider, assigning isOn raises the toggle's value-changed event when the value
        // changes.
        FStoggle.isOn = saveGame.LoadFullscreen();
        Debug.Log("FS" + saveGame.LoadFullscreen());
        
        ConToggle.isOn = saveGame.LoadControlScheme();
        Debug.Log("C" + saveGame.LoadControlScheme());
    }

    public void ControlerToggle(bool toggle)
    {
        // This only saves; characterMovScript reads the value again in its next Update.
        saveGame.SaveControlScheme(toggle);
    }

}
