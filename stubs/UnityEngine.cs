// Stand-in for the Unity engine.
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject;
		public Transform transform => gameObject.transform;
	}
	public class GameObject(string name)
	{
		public string name = name;
		public Transform transform = new();
		public bool activeSelf = true;
		List<MonoBehaviour> components = new();
		public T AddComponent<T>() where T : MonoBehaviour, new() { T c = new T { gameObject = this }; components.Add(c); Send(c, "Awake"); return c; }
		public void SetActive(bool value) { if (value && !activeSelf) { activeSelf = true; SendMessage("OnEnable"); } activeSelf = value; }
		public void SendMessage(string method) { foreach (MonoBehaviour c in components) Send(c, method); }
		/// <summary>
		/// Finds only non-public methods, unlike Unity's SendMessage, which also calls public ones.
		/// </summary>
		static void Send(object c, string method) => c.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(c, null);
	}
	public class Transform { public Vector3 localPosition; }
	public record struct Vector3(float x, float y, float z)
	{
		public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(Mathf.Lerp(a.x, b.x, t), Mathf.Lerp(a.y, b.y, t), Mathf.Lerp(a.z, b.z, t));
	}
	public static class Mathf { public static float Lerp(float a, float b, float t) => a + (b - a) * System.Math.Clamp(t, 0f, 1f); }
	/// <summary>
	/// Writable here, unlike Unity's read-only deltaTime.
	/// </summary>
	public static class Time { public static float deltaTime; }
	public static class Random { public static int Range(int min, int max) => System.Random.Shared.Next(min, max); }
}
