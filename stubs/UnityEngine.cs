// A stand-in for Unity's API (the UnityEngine namespaces), not the engine: it holds only the
// members that the scripts in src/ use, so that they build and run outside the editor.
using System;

namespace UnityEngine
{
    public class Object
    {
        // A null reference converts to false, as a destroyed or unset engine object does.
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);

        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => ReferenceEquals(this, other);

        public override int GetHashCode() => base.GetHashCode();
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    public class ScriptableObject : Object
    {
    }

    public class WindZone : Component
    {
    }

    public class GameObject : Object
    {
        public bool activeSelf { get; private set; }

        public void SetActive(bool value) => activeSelf = value;
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }

        // The stand-in has no rotation or scale, so local and world directions are the same.
        public void Translate(float x, float y, float z) =>
            position = new Vector3(position.x + x, position.y + y, position.z + z);

        public Vector3 TransformVector(float x, float y, float z) => new Vector3(x, y, z);
    }

    public class Renderer : Component
    {
        public Material material { get; set; }
    }

    // The stand-in renders nothing, so nothing reads a material's properties once set.
    public class Material : Object
    {
        public void SetVector(string name, Vector4 value) { }

        public void SetFloat(string name, float value) { }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public void Set(float newX, float newY, float newZ)
        {
            x = newX;
            y = newY;
            z = newZ;
        }

        public float sqrMagnitude => x * x + y * y + z * z;

        public float magnitude => (float)Math.Sqrt(sqrMagnitude);

        // The zero vector has no direction and stays zero.
        public Vector3 normalized
        {
            get
            {
                var length = magnitude;
                return length > 0 ? new Vector3(x / length, y / length, z / length) : new Vector3();
            }
        }
    }

    public struct Vector4
    {
    }

    public static class Mathf
    {
        public static float Clamp(float value, float min, float max) =>
            value < min ? min : value > max ? max : value;
    }

    public static class Time
    {
        public static float deltaTime { get; set; }
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }
}

namespace UnityEngine.Scripting
{
    // Marks code that the engine's build must not strip.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : Attribute
    {
    }
}

namespace UnityEngine.UI
{
    public class Toggle : MonoBehaviour
    {
        public bool isOn { get; set; }
    }
}

// The scripts import these two namespaces but use none of their members.
namespace UnityEngine.EventSystems
{
    public class EventTrigger : MonoBehaviour
    {
    }
}

namespace UnityEngine.Serialization
{
    public class FormerlySerializedAsAttribute : Attribute
    {
    }
}
