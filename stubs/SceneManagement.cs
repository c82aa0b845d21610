// Stands in for Unity's scene manager over the build order that Engine holds.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }

        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        public static Scene GetActiveScene() =>
            new Scene { buildIndex = Engine.activeScene, name = Engine.buildOrder[Engine.activeScene].name };

        // As in Unity, the scene loads once the frame (or the contact, or the click) is over.
        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= Engine.buildOrder.Length)
            {
                Debug.LogError("Scene with build index " + sceneBuildIndex + " is not in the build order, so it can't be loaded.");
                return;
            }
            Engine.pendingScene = sceneBuildIndex;
        }
    }
}
