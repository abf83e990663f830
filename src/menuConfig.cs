/*
 * Fills a dropdown with every resolution the screen reports, and selectResolution applies the
 * chosen entry and saves its index.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;

public class menuConfig : MonoBehaviour
{
    public TMP_Dropdown resolutionSelector;

    Resolution[] suportedResolutions;

    private void Start()
    {
        populateScreenResolution();
    }

    private void populateScreenResolution()
    {
        List<string> resolutions = new List<string>();
        suportedResolutions = Screen.resolutions;

        for (int i = 0; i < suportedResolutions.Length; i++)
        {
            resolutions.Add(string.Format("{0} x {1}({2} Hz)", suportedResolutions[i].width, suportedResolutions[i].height, suportedResolutions[i].refreshRate));
        }

        resolutionSelector.ClearOptions();
        resolutionSelector.AddOptions(resolutions);
        // Preselects the last entry. Dropdown indices line up with suportedResolutions, and
        // selectResolution relies on that.
        resolutionSelector.value = suportedResolutions.Length - 1;
    }

    public void selectResolution()
    {
        Resolution newR = suportedResolutions[resolutionSelector.value];
        Screen.SetResolution(newR.width, newR.height, Screen.fullScreen, newR.refreshRate);

        saveGame.SaveResolution(resolutionSelector.value);
    }
}
