// Stands in for the Unity engine: prints what the scripts make it do.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class MonoBehaviour {
        public static List<MonoBehaviour> scene = new List<MonoBehaviour>();
        public Transform transform = new Transform();
        public MonoBehaviour() { scene.Add(this); }
        public T GetComponent<T>() where T : MonoBehaviour { return (T)scene.Find(behaviour => behaviour is T); }
    }

    public class Transform {
        /// <summary>
        /// Only prints x and has no getter, unlike Unity, which stores the whole scale.
        /// </summary>
        public Vector3 localScale { set { Console.WriteLine("scale " + value.x); } }
    }

    public struct Vector3 {
        public float x, y, z;
        public static Vector3 one = new Vector3 { x = 1, y = 1, z = 1 };
        public static Vector3 operator *(Vector3 v, float f) { return new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f }; }
    }

    public enum KeyCode { R }

    public static class Input {
        public static string inputString;
        public static bool GetKeyDown(KeyCode key) { return inputString == key.ToString(); }
    }

    public static class PlayerPrefs {
        public static void DeleteAll() { Console.WriteLine("PlayerPrefs deleted"); }
    }

    public static class Application {
        public static int loadedLevel;
        /// <summary>
        /// Only prints, whereas Unity loads the scene.
        /// </summary>
        public static void LoadLevel(int index) { Console.WriteLine("level " + index + " loaded"); }
    }
}
