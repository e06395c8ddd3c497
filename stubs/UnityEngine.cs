// Stand-in for the Unity engine: only the members that src/ and example/ call.
using System;
using System.Collections.Generic;

namespace UnityEngine {
public struct Vector3 {
	public float x, y, z;
	public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
	public override string ToString() => $"({x:0.####}, {y:0.####}, {z:0.####})";
}
public class GameObject {
	static List<GameObject> made = new List<GameObject>();
	List<Component> parts = new List<Component>();
	public string tag;
	public Transform transform = new Transform();
	public GameObject() { made.Add(this); }
	public T AddComponent<T>() where T : Component, new() {
		T c = new T { gameObject = this };
		parts.Add(c);
		return c;
	}
	public T GetComponent<T>() where T : Component => (T)parts.Find(c => c is T);
	public static GameObject FindGameObjectWithTag(string tag) => made.Find(o => o.tag == tag);
}
public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
}
public class MonoBehaviour : Component {}
public class Transform { public Vector3 position; }
public class Camera : Component {
	public Vector3 ScreenToWorldPoint(Vector3 p) {
		Vector3 at = transform.position;
		// Uses a fixed 60-degree vertical field of view, ignores rotation and reads the fixed 640
		// by 480 Screen, unlike Unity, which uses the camera's own settings.
		float h = p.z * MathF.Tan(MathF.PI / 6), w = h * Screen.width / Screen.height;
		return new Vector3(at.x + (2 * p.x / Screen.width - 1) * w, at.y + (2 * p.y / Screen.height - 1) * h, at.z + p.z);
	}
}
public static class Screen { public static int width = 640, height = 480; }
public class Texture {}
public class GUITexture : Component { public Texture texture; }
public static class Debug { public static void Log(object line) => Console.WriteLine(line); }
}
