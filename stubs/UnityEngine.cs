// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.IO;

namespace UnityEngine;

public class Object {
    public string name;
    private static List<Object> scene = new();

    public Object() {
        scene.Add(this);
    }

    public static T FindObjectOfType<T>() where T : Object {
        return scene.Find(found => found is T) as T;
    }
}

public class GameObject : Object { }

public class MonoBehaviour : Object { }

public static class Resources {
    public static Object Load(string path, System.Type type) {
        // Checks for a .prefab file on disk, unlike Unity, which loads assets packed into the
        // build.
        return File.Exists("Resources/" + path + ".prefab") ? new GameObject { name = Path.GetFileName(path) } : null;
    }
}
