// Stand-in for Unity: only the members called here.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
	public static Vector3 forward => new(0, 0, 1);
	public float magnitude => MathF.Sqrt(x * x + y * y + z * z);
	public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
	public static Vector3 operator -(Vector3 a, Vector3 b) => a + b * -1;
	public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
	public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

public class GameObject
{
	static List<GameObject> created = new();
	List<Component> components = new();
	public string tag;
	public Transform transform = new();
	public GameObject() => created.Add(this);
	public T AddComponent<T>() where T : Component, new()
	{
		components.Add(new T { transform = transform });
		return (T)components[^1];
	}
	public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);
	public static GameObject FindGameObjectWithTag(string tag) => created.Find(g => g.tag == tag);
}

public class Component { public Transform transform; }

public class MonoBehaviour : Component {}

public class Transform
{
	public Vector3 position;
	float sin, cos = 1;
	/// <summary>
	/// Only yaw is kept here, so height differences are ignored, while Unity's LookAt also tilts
	/// toward the point.
	/// </summary>
	public void LookAt(Vector3 point) => (sin, cos) = MathF.SinCos(MathF.Atan2(point.x - position.x, point.z - position.z));
	public Vector3 TransformDirection(Vector3 d) => new(d.x * cos + d.z * sin, d.y, d.z * cos - d.x * sin);
}

public class Camera : Component
{
	float focal => Screen.height / 2f / MathF.Tan(MathF.PI / 6);
	/// <summary>
	/// This stub fixes a 60° vertical view and ignores camera rotation, unlike Unity's Camera.
	/// </summary>
	public Vector3 ScreenToWorldPoint(Vector3 p) => transform.position + new Vector3(p.x - Screen.width / 2f, p.y - Screen.height / 2f, focal) * (p.z / focal);
}

public static class Screen { public static int width = 800, height = 600; }
/// <summary>
/// Writable here, while Unity's deltaTime is read-only.
/// </summary>
public static class Time { public static float deltaTime; }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class Random { public static float Range(float min, float max) => float.Lerp(min, max, System.Random.Shared.NextSingle()); }
