// Stand-in for UnityEngine.SceneManagement.SceneManager: a scene is the callback the host registered in Engine.scenes.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex)
        {
            foreach (GameObject go in Engine.objects.ToArray()) Object.Destroy(go);
            Engine.scenes[sceneBuildIndex]();
        }
    }
}
