// Stands in for the Unity engine and the Play Games achievements service.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public class GameObject {
        public string tag = "Untagged";
        public List<Component> components = new();

        public T AddComponent<T>() where T : Component, new() {
            T component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public void SendMessage(string methodName, object value = null) {
            foreach (Component component in components) {
                MethodInfo method = component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                method?.Invoke(component, value == null ? null : new[] { value });
            }
        }
    }

    public class Component {
        public GameObject gameObject;
        public string tag { get { return gameObject.tag; } }
        public T GetComponent<T>() { return gameObject.components.OfType<T>().FirstOrDefault(); }
    }

    public class MonoBehaviour : Component { }
    public class Collider : Component { }
    public class MeshRenderer : Component { public Material material; }
    public class Material { public string name; }
    public class AudioClip { public string name; }

    public class AudioSource : Component {
        public void PlayOneShot(AudioClip clip, float volumeScale) {
            Console.WriteLine(clip.name + " at volume " + volumeScale);
        }
    }

    public static class Random {
        public static int Range(int min, int max) { return System.Random.Shared.Next(min, max); }
    }

    public static class PlayerPrefs {
        public static string GetString(string key, string defaultValue) {
            // In this stub the value comes from an environment variable, not from saved
            // preferences as in Unity.
            return Environment.GetEnvironmentVariable(key) ?? defaultValue;
        }
    }

    public static class Social {
        public static void ReportProgress(string id, double progress, Action<bool> callback) {
            // Only prints here and never invokes the callback, whereas Unity calls it with the
            // result.
            Console.WriteLine(id + " " + progress + "%");
        }
    }
}

namespace UnityEngine.SceneManagement {
    public struct Scene { public int buildIndex; }

    // Scenes are not written: loading one sets the active build index.
    public static class SceneManager {
        static Scene active;
        public static Scene GetActiveScene() { return active; }
        public static void LoadScene(int buildIndex) { active.buildIndex = buildIndex; }
    }
}
