// Stand-in for Unity's scene manager: the engine can't run here. The scenes are the host's.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Replaces the scene at the end of the frame with the one registered under that name.
        public static void LoadScene(string sceneName)
        {
            Engine.LoadScene(sceneName);
        }
    }
}
