// Stands in for Unity: prints what the scripts ask, and reads prefs from the environment.
using System;
using System.Linq;

namespace UnityEngine;

public class Component
{
    public GameObject gameObject;

    public T GetComponent<T>(){
        return gameObject.GetComponent<T>();
    }
}

public class MonoBehaviour : Component
{
}

public class GameObject
{
    Component[] components;

    public GameObject(params Component[] components){
        this.components = components;
        foreach(Component component in components)
        component.gameObject = this;
    }

    public T GetComponent<T>(){
        return components.OfType<T>().FirstOrDefault();
    }
}

public class Animator : Component
{
    public void SetBool(string name, bool value){
        Console.WriteLine(name + " = " + value);
    }
}

public class AudioSource : Component
{
    public void Play(){
        Console.WriteLine("sound");
    }
}

public static class PlayerPrefs
{
    public static string GetString(string key, string defaultValue){
        // Reads the environment variable named by key, unlike Unity, which reads saved player
        // prefs.
        return Environment.GetEnvironmentVariable(key) ?? defaultValue;
    }
}
