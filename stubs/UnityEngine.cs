// A plain stand-in for the Unity engine.
using System.Reflection;

namespace UnityEngine {

public class Object {
	/// <summary>
	/// Returns the original itself, while Unity returns a copy.
	/// </summary>
	public static Object Instantiate (Object original, object position, object rotation) { return original; }
	/// <summary>
	/// Only prints the delay, while Unity actually destroys the object.
	/// </summary>
	public static void Destroy (Object obj, float t = 0) { System.Console.WriteLine ("destroy after " + t); }
}

public class GameObject : Object { public bool isStatic; }
public class Transform { public object position, rotation; }
public class Collider { public string tag; }

public class MonoBehaviour : Object {
	public GameObject gameObject = new GameObject ();
	public Transform transform = new Transform ();
	public MonoBehaviour () {
		GetType ().GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null);
	}
}

public static class Random {
	public static int Range (int min, int max) { return System.Random.Shared.Next (min, max); }
}

namespace Events {

public class UnityEvent {
	public System.Action calls;
	public void Invoke () { calls?.Invoke (); }
}
}
}
