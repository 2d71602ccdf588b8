// Stands in for the Unity engine. No geometry: a ray from the camera hits what the mouse is over.

namespace UnityEngine
{
	public class MonoBehaviour { }
	public class Texture2D { }
	public struct Vector3 { }
	public struct Ray { }
	public struct RaycastHit { public Collider collider; }
	public class Collider { public string name; }
	public class WheelCollider { public float brakeTorque; }
	public class Material { public Texture2D mainTexture; }
	public class Renderer { public Material material = new Material(); }
	public class GameObject
	{
		public Renderer renderer = new Renderer();
		public MonoBehaviour script;
		public T GetComponent<T>() where T : class { return script as T; }
	}
	public class Camera
	{
		public Camera camera { get { return this; } }
		public Ray ScreenPointToRay(Vector3 position) { return new Ray(); }
	}
	public static class Input
	{
		public static bool mouseDown;
		public static Collider mouseOver;
		public static Vector3 mousePosition;
		/// <summary>
		/// Ignores the button argument, unlike Unity, which checks that button.
		/// </summary>
		public static bool GetMouseButton(int button) { return mouseDown; }
	}
	public static class Physics
	{
		public static bool Raycast(Ray ray, out RaycastHit hit) { hit.collider = Input.mouseOver; return hit.collider != null; }
	}
	public static class Mathf
	{
		/// <summary>
		/// Unlike Unity's Lerp, t is not clamped to 0..1, so t=2 gives 2b-a.
		/// </summary>
		public static float Lerp(float a, float b, float t) { return a + (b - a) * t; }
	}
	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}
}
