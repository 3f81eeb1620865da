// Plain stand-in for the Unity engine, not the engine: only the members that src/ calls.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEngine.UI { }

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
    }

    public static class SceneManager
    {
        static Scene active;

        public static Scene GetActiveScene() { return active; }

        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0)
                Console.Error.WriteLine("Scene with build index " + sceneBuildIndex + " couldn't be loaded");
            else
                active.buildIndex = sceneBuildIndex;
        }
    }
}
