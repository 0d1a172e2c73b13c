// Stand-in for the Unity engine: only what the scripts, test and example use.
namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;
        /// <summary>
        /// Only flips the flag: unlike Unity, no component gets OnEnable or OnDisable.
        /// </summary>
        public void SetActive(bool value) => activeSelf = value;
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; } = new();
        public Transform transform { get; } = new();
    }

    public struct Vector3
    {
        private System.Numerics.Vector3 value;
        public Vector3(float x, float y, float z) => value = new(x, y, z);
        public static Vector3 zero => default;
        public static float Distance(Vector3 a, Vector3 b) => System.Numerics.Vector3.Distance(a.value, b.value);
    }

    public static class Random { }

    namespace AI
    {
        public class NavMeshAgent { }
    }
}
