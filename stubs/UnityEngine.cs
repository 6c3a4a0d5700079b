// Stand-in for the Unity engine: each call writes one line of what it was asked.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity, where PlayerPrefs values persist between runs, this stub keeps them only in
    /// memory and prints every write.
    /// </summary>
    public class MonoBehaviour { }
    public class GameObject { }
    public static class QualitySettings
    {
        public static void SetQualityLevel(int index) { Console.WriteLine("quality " + index); }
    }
    public static class Application
    {
        public static void LoadLevel(string name) { Console.WriteLine("scene " + name); }
        public static void OpenURL(string url) { Console.WriteLine("open " + url); }
    }
    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new();
        public static int GetInt(string key) { return ints.GetValueOrDefault(key); }
        public static void SetInt(string key, int value) { ints[key] = value; Console.WriteLine(key + " " + value); }
    }
}
