using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine's state is static, as Unity's is: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts in a fresh scene with no saved settings, no input held and time running.
/// </summary>
public abstract class SceneTest
{
    protected SceneTest()
    {
        PlayerPrefs.DeleteAll();
        Input.ResetInputAxes();
        Time.timeScale = 1;
        Screen.resolutions = new[]
        {
            new Resolution { width = 1280, height = 720, refreshRate = 60 },
            new Resolution { width = 1920, height = 1080, refreshRate = 60 }
        };
        Screen.SetResolution(0, 0, true, 0);
        SceneManager.LoadScene("Test");
    }

    protected static void AssertVector(float x, float y, Vector3 actual)
    {
        Assert.Equal(x, actual.x, 3);
        Assert.Equal(y, actual.y, 3);
    }

    protected static bool IsPlaying(Animator animator, string state)
    {
        return animator.GetCurrentAnimatorStateInfo(0).IsName(state);
    }
}
