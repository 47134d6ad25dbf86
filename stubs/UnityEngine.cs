// Stands in for Unity: only what the scripts call.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
public enum ForceMode2D { Impulse }
public struct Vector2 (float x, float y) {
	public float x = x, y = y;
}
public struct Vector3 {
	public float x, y, z;
}
public static class Input {
	public static Dictionary<string, float> held = new();
	public static float GetAxisRaw (string name) { return held.GetValueOrDefault(name); }
	/// <summary>
	/// Returns true on every frame the button is held, unlike Unity, which reports only the frame
	/// it was pressed.
	/// </summary>
	public static bool GetButtonDown (string name) { return GetAxisRaw(name) != 0; }
}
public class Transform {
	public Vector3 position, eulerAngles;
	public void Rotate (float x, float y, float z) { eulerAngles.x += x; eulerAngles.y += y; eulerAngles.z += z; }
}
public class Rigidbody2D {
	public Transform transform;
	public Vector2 velocity;
	public void AddForce (Vector2 force, ForceMode2D mode) { velocity.x += force.x; velocity.y += force.y; }
}
public class MonoBehaviour {
	public Transform transform = new();
	public Rigidbody2D rigidbody2D;
	public T GetComponent<T> () { return (T)(object)rigidbody2D; }
	public void SendMessage (string name) { GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null); }
}
}
