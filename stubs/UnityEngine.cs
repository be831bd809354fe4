// Stand-in for the Unity engine: prints what the scripts ask of it.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;

public struct Quaternion { public static Quaternion identity; }
public static class Time { public static float deltaTime; }
public class Transform
{
	public void Rotate(float x, float y, float z) => Console.WriteLine($"turned by {new Vector3(x, y, z)}");
}
public class Object
{
	public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
	{
		Console.WriteLine($"copy at {position}");
		return (Object)original.MemberwiseClone();
	}
	/// <summary>
	/// Only prints in this stub, unlike Unity, which destroys the object after t seconds.
	/// </summary>
	public static void Destroy(Object obj, float t) => Console.WriteLine($"copy removed in {t}s");
}
public class GameObject : Object { }
public class MonoBehaviour : Object { public Transform transform = new Transform(); }
