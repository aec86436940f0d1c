// Stands in for the Unity engine's scene loading.
namespace UnityEngine.SceneManagement;

public static class SceneManager
{
    public static int? loadedScene;
    public static void LoadScene(int sceneBuildIndex) => loadedScene = sceneBuildIndex;
}
