// Stand-in for the Unity engine (not the engine itself): the device, the editor's drawing and scene
// loading. There is no device, renderer or scene here; a scene load is only recorded.
namespace UnityEngine
{
    public struct Color
    {
        public float r, g, b, a;

        public static Color cyan
        {
            get { return new Color { r = 0, g = 1, b = 1, a = 1 }; }
        }
    }

    public static class Input
    {
        /// <summary>
        /// The device's accelerometer reading; with no device, the host side (example, tests) sets it.
        /// </summary>
        public static Vector3 acceleration;
    }

    public static class Debug
    {
        /// <summary>
        /// Draws only in the editor's Scene view, so nothing is drawn here.
        /// </summary>
        public static void DrawRay(Vector3 start, Vector3 direction, Color color)
        {
        }
    }

    public static class Application
    {
        /// <summary>
        /// The name of the scene last asked for.
        /// </summary>
        public static string loadedLevelName { get; private set; }

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
        }
    }

    namespace SceneManagement
    {
        public static class SceneManager
        {
            public static void LoadScene(string sceneName)
            {
                Application.LoadLevel(sceneName);
            }
        }
    }
}
