// Stands in for the Unity engine.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public enum CursorLockMode
    {
        None,
        Locked
    }

    public static class Cursor
    {
        public static CursorLockMode lockState;
        public static bool visible;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// This stub only prints the index; Unity loads that build-index scene.
        /// </summary>
        public static void LoadScene(int sceneBuildIndex)
        {
            System.Console.WriteLine("Loaded scene " + sceneBuildIndex);
        }
    }
}
