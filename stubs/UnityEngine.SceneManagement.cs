// Stand-in for Unity's UnityEngine.SceneManagement API. Loading a scene makes it the active one and
// destroys the objects of the scene it replaces; the host then builds the new scene's objects.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        static Scene active;

        public static void LoadScene(string sceneName)
        {
            foreach(GameObject gameObject in GameObject.all.ToArray())
            {
                Object.Destroy(gameObject);
            }
            active = new Scene { name = sceneName };
        }

        public static Scene GetActiveScene()
        {
            return active;
        }
    }
}
