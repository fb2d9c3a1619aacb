// Stand-in for the Unity engine: holds the scene and prints what it would do.
namespace UnityEngine;
using System;
using System.Collections.Generic;
using System.Reflection;
public enum KeyCode { None, Escape }
public class Sprite { }
public class Component { public GameObject gameObject; }
public class MonoBehaviour : Component {
    /// <summary>
    /// This calls only this component's own method, while Unity calls it on every script on the
    /// object.
    /// </summary>
    public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
}
public class AudioSource : Component { public void Play() => Console.WriteLine("click"); }
public class GameObject {
    static List<GameObject> all = new();
    List<Component> parts = new();
    public string name;
    public bool activeSelf = true;
    public GameObject(string name) { this.name = name; all.Add(this); }
    /// <summary>
    /// Unlike Unity, which finds only active objects, this also finds hidden ones.
    /// </summary>
    public static GameObject Find(string name) => all.Find(g => g.name == name);
    public void SetActive(bool value) { activeSelf = value; Console.WriteLine(name + (value ? " shown" : " hidden")); }
    public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; parts.Add(c); return c; }
    public T GetComponent<T>() where T : Component => (T)parts.Find(c => c is T);
}
public static class PlayerPrefs { public static void SetInt(string key, int value) => Console.WriteLine(key + "=" + value); }
public static class Application {
    public static int loadedLevel;
    public static void LoadLevel(int index) { loadedLevel = index; Console.WriteLine("scene " + index); }
}
public static class Input {
    public static KeyCode Pressed;
    public static bool GetKeyDown(KeyCode key) => key == Pressed;
}
