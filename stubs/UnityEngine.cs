// Stand-in for the Unity engine, with only what src/ uses.
global using Vector3 = System.Numerics.Vector3;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime;
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class Animator
    {
        public float speed;

        // The engine's animation blending is not rebuilt.
        public void SetFloat(string name, float value)
        {
        }
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
        // The other components on its game object.
        public List<object> components = new List<object>();

        public T GetComponent<T>()
        {
            return (T)components.Find(c => c is T);
        }

        // Calls Start or Update by name, as the engine does.
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    namespace UI { }
    namespace EventSystems { }
}
