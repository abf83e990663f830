/*
 * Pause menu for a level. Escape or the controller submit button flips gamePaused, sets time scale
 * to 0 or 1 and plays a panel animation state. Restart and BackToMenu set time scale back to 1
 * before loading a scene, so the new scene does not start frozen.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuInGame : MonoBehaviour
{
    string curScene;
    bool gamePaused = false;

    [SerializeField]
    private Animator anim;
    void Start()
    {
        anim = GetComponent<Animator>();
        // Playing the closing state at normalized time 1 starts the panel in its closed end pose
        // instead of animating it shut.
        anim.Play("closeConfig", 0, 1);
        
    }

    // Update is called once per frame
    void Update()
    {
        if(Input.GetKeyDown(KeyCode.Escape) || Input.GetButtonDown("ControlerSubmit"))
        {
            if(gamePaused)
            {
                UnpauseGame();
            }
            else
            {
                PauseGame();
            }
        }
    }

    public void PauseGame()
    {
        Time.timeScale = 0;
        anim.Play("openConfig");
        gamePaused = true;
    }

    public void UnpauseGame()
    {
        Time.timeScale = 1;
        anim.Play("denyConfig");
        anim.Play("closeConfig");
        gamePaused = false;
    }

    public void OnBackToMenuButtonClick()
    {
        anim.Play("confirmConfig");
    }

    public void OnNoClick()
    {
        anim.Play("denyConfig");
        anim.Play("openConfig", 0, 1);
    }

    public void OnRestartButtonClick()
    {
        Time.timeScale = 1;
        SceneManager.LoadScene(SceneManager.GetActiveScene().name);
    }

    public void BackToMenu()
    {
        Time.timeScale = 1;
        Debug.Log("clicou BackToMenu");
        SceneManager.LoadScene("Menu");
    }
}
