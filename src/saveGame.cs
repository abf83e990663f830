/*
 * Static wrapper over PlayerPrefs that keeps each setting under its own key. Volume is stored as a
 * float, resolution as a dropdown index, and fullscreen and control scheme as the strings T or F.
 * Load methods return a default when the key is absent: volume 0.8, fullscreen on, controller off,
 * and for resolution whatever index the caller passes.
 */
using UnityEngine;



public class saveGame
{
    const string SAVE_VOLUME = "VOLUME";
    const string SAVE_FSCREEN = "FSCREEN";
    const string SAVE_RESOLUTION = "RESOLUTION";
    const string SAVE_CONTROLS = "CONTROLS";

    const string T = "true";

    const string F = "false";

    //Salvar Configuração de Volume
    public static void SaveVolume(float volume)
    {
        PlayerPrefs.SetFloat(SAVE_VOLUME, volume);
    }

    public static float LoadVolume()
    {
        return PlayerPrefs.GetFloat(SAVE_VOLUME, .8f);
    }

    //Salvar Configuraçãp de FullScreen

    public static void SaveFullscreen(bool fullscreen)  //Save Fulscreen True
    {
        if(fullscreen == true)
        {
            PlayerPrefs.SetString(SAVE_FSCREEN, T);
        }
        else
        {
            PlayerPrefs.SetString(SAVE_FSCREEN, F);
        }
    }

    public static bool LoadFullscreen()  //Load Fullscreen
    {
        // Any stored string other than T reads as false.
        return PlayerPrefs.GetString(SAVE_FSCREEN, T) == T ? true : false;
    }

    public static void SaveResolution(int resolution) //Save resolução 
    {
        PlayerPrefs.SetInt(SAVE_RESOLUTION, resolution);
    }

    public static int LoadResolution(int standardResolution)  //Load resolução
    {
        // standardResolution is only the fallback, and menuInicial passes the last dropdown index.
        return PlayerPrefs.GetInt(SAVE_RESOLUTION, standardResolution);
    }

    
    public static void SaveControlScheme(bool controler)  //Save controles
    {
        if(controler == true)
        {
            PlayerPrefs.SetString(SAVE_CONTROLS, T);
        }
        else
        {
            PlayerPrefs.SetString(SAVE_CONTROLS, F);
        }
    }

    public static bool LoadControlScheme()  //Load controles
    {
        return PlayerPrefs.GetString(SAVE_CONTROLS, F) == T ? true : false;
    }
}
