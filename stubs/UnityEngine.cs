// Stand-in for the Unity engine with just what WindowView and its callers use; objects have no children here.
namespace UnityEngine
{
    public class GameObject : List<MonoBehaviour>
    {
        public bool activeSelf = true;

        public void SetActiveRecursively(bool state) => activeSelf = state;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public static implicit operator bool(MonoBehaviour component) => component != null;

        public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();

        public T[] GetComponentsInChildren<T>() => gameObject.activeSelf ? gameObject.OfType<T>().ToArray() : [];
    }

    public static class Debug
    {
        public static void LogError(string message) => Console.Error.WriteLine(message);
    }
}

namespace UnityEngine.UI
{
}
