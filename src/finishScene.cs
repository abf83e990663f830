/*
 * Ending scene: on start it applies the saved volume to the mixer and sets the animator's Credits
 * flag, and its buttons load the credits or menu scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Audio;

public class finishScene : MonoBehaviour
{
    private void Start()
    {
        LoadDefaultValues();
        animator.SetBool("Credits", true);
    }

    void Update()
    {
        
    }

    [SerializeField]
    AudioMixer mixer;

    [SerializeField]
    private Animator animator;

    private void LoadDefaultValues()
    {
        float loadedVolume = saveGame.LoadVolume();
        UpdateVolume(loadedVolume);
    }

    public void UpdateVolume(float newVolume)  //Slider Volume 
    {
        saveGame.SaveVolume(newVolume);
        // Converts the linear value to decibels: 1 gives 0 dB, 0.5 about -6 dB and 0.1 gives -20
        // dB.
        float dB = Mathf.Log10(newVolume) * 20;
        mixer.SetFloat("MasterVolume", dB);
    }

    public void OnCreditsButtonClick()
    {
        SceneManager.LoadScene("Credits");
        
    }

    public void OnMainMenuButtonClick()
    {
        SceneManager.LoadScene("Menu");
    }  

        
    
}
