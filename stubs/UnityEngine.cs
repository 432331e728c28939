// Stand-in for the Unity engine: only the members that src/ calls.
using System.Collections.Generic;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public class Transform {
    public Vector3 position;
}

public static class Screen {
    public static int width = 1280, height = 640;
}

// A game object here is also its one component.
public class GameObject {
    public static List<GameObject> objects = new();
    public Transform transform = new();
    public string tag;
    public bool keptOnLoad;

    public GameObject() {
        objects.Add(this);
    }

    public GameObject gameObject => this;

    public T GetComponent<T>() where T : class => this as T;

    public static GameObject FindGameObjectWithTag(string tag) => objects.Find(o => o.tag == tag);

    public static void DontDestroyOnLoad(GameObject target) => target.keptOnLoad = true;
}

public class MonoBehaviour : GameObject {
}

// Unity's default orthographic camera: size 5, looking along +z.
public class Camera : MonoBehaviour {
    public Vector3 ScreenToWorldPoint(Vector3 point) {
        float unit = 10f / Screen.height;
        Vector3 at = transform.position;
        return new(at.x + (point.x - Screen.width / 2f) * unit, at.y + (point.y - Screen.height / 2f) * unit, at.z + point.z);
    }
}
