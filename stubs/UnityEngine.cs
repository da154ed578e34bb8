// Stand-in for the Unity engine, which is not rebuilt here: only the types and members that the
// game's scripts use. Objects live in memory, the console is the speaker and the log.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    /// <summary>
    /// Base of everything the engine owns. A destroyed object compares equal to null and converts
    /// to false, as in the engine.
    /// </summary>
#pragma warning disable CS0660, CS0661 // Equals stays by reference, for the stand-in's own sets.
    public class Object
#pragma warning restore CS0660, CS0661
    {
        internal bool destroyed;

        public string name { get; set; }

        public static bool operator ==(Object x, Object y) => ReferenceEquals(Alive(x), Alive(y));

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => exists != null;

        static Object Alive(Object obj) => (object) obj == null || obj.destroyed ? null : obj;

        /// <summary>
        /// Sends OnDestroy to the components of a destroyed GameObject, then marks it and them
        /// destroyed. Unlike the engine, this happens at once, not at the end of the frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                gameObject.SendMessage("OnDestroy");
                GameObject.all.Remove(gameObject);
                gameObject.components.ForEach(component => component.destroyed = true);
            }
            obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target) => SceneManager.kept.Add(target);
    }

    public class GameObject : Object
    {
        /// <summary>The live objects of the loaded scenes, for SceneManager.LoadScene.</summary>
        internal static readonly List<GameObject> all = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            all.Add(this);
        }

        /// <summary>Adds the component and sends it Awake at once, as the engine does.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T { gameObject = this };
            components.Add(component);
            Send(component, "Awake");
            return component;
        }

        /// <summary>Calls the method of that name, private or not, on each of its components.</summary>
        public void SendMessage(string methodName)
        {
            foreach (Component component in components.ToArray())
                Send(component, methodName);
        }

        static void Send(Component component, string methodName) =>
            component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }

    public class ScriptableObject : Object { }

    public class AudioClip : Object { }

    /// <summary>
    /// The speaker: each sound it starts is a line on the console that names the source (its
    /// object and its place among that object's audio sources, from 1) and the clip.
    /// </summary>
    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }

        public void Play() => Speak("plays " + clip.name);

        public void PlayOneShot(AudioClip clip) => Speak("plays once " + clip.name);

        void Speak(string what) =>
            Console.WriteLine(gameObject.name + " source " + (gameObject.components.FindAll(c => c is AudioSource).IndexOf(this) + 1) + " " + what);
    }

    public static class Debug
    {
        public static void LogWarning(object message) => Console.WriteLine("Warning: " + message);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class HeaderAttribute : Attribute
    {
        public HeaderAttribute(string header) { }
    }

    /// <summary>There is no physics here, so a hit never hits anything.</summary>
    public struct RaycastHit2D
    {
        public static implicit operator bool(RaycastHit2D hit) => false;
    }

    public class Material : Object { }
    public class OcclusionPortal : Component { }
    public class OcclusionArea : Component { }
    public class Flare : Object { }
    public class LensFlare : Behaviour { }
    public class Light : Behaviour { }
    public class Skybox : Behaviour { }
    public class MeshFilter : Component { }
    public class MeshRenderer : Component { }
    public class SkinnedMeshRenderer : Component { }
    public class LightProbeGroup : Behaviour { }
    public class LightProbeProxyVolume : Behaviour { }
    public class LODGroup : Component { }
    public class Texture : Object { }
    public class Texture2D : Texture { }
    public class Texture3D : Texture { }
    public class Texture2DArray : Texture { }
    public class Cubemap : Texture { }
    public class CubemapArray : Texture { }
    public class SparseTexture : Texture { }
    public class RenderTexture : Texture { }

    // Named by aliases only; nothing uses their members.
    public struct Hash128 { }
    public class Gradient { }
    public struct Vector2 { }
    public struct Vector3 { }
    public struct Vector4 { }
    public class AnimationCurve { }
    public struct Color { }
    public static class Mathf { }
    public struct Ray { }
    public struct Bounds { }
    public struct Quaternion { }
}
