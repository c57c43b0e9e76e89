// Stand-in for the Unity engine: only what AdScript uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Application
    {
        public static string loadedLevelName;
    }
}
