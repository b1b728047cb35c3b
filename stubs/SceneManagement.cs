// Stand-in for UnityEngine.SceneManagement: the active scene's name and a scene load, which the
// engine stand-in performs at the end of the frame (Engine.LoadScene builds it through the host).
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() => new Scene { name = Engine.activeScene };
        public static void LoadScene(string sceneName) => Engine.RequestLoad(sceneName);
    }
}
