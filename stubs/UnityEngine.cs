// Stand-in for the Unity engine: only the members that src/ and example/ use.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);

    public class Transform
    {
        public Vector3 localEulerAngles;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class GameObject
    {
        public Transform transform = new Transform();
        List<MonoBehaviour> components = new();

        public T GetComponent<T>()
        {
            // Unlike Unity, which returns null when no component of type T is attached, this stub
            // throws from First.
            return components.OfType<T>().First();
        }

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            T component = new T();
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }
}

namespace UnityEngine.UI
{
    public class Slider : MonoBehaviour
    {
        public float value;
    }

    public class Text : MonoBehaviour
    {
        public string text;
    }
}
