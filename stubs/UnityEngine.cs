// Stand-in for the Unity engine.
namespace UnityEngine;

/// <summary>
/// Imitates Unity engine types, printing engine actions such as level loads instead of performing
/// them.
/// </summary>
public class MonoBehaviour {
	public Transform transform = new();
	public GUITexture guiTexture = new();
	public static void Destroy(object component) => Console.WriteLine("Destroy " + component);
}
public class Transform { public string name; public Vector3 localEulerAngles; }
public class GUITexture { public Rect pixelInset; }
public class Camera { public Ray ScreenPointToRay(Vector3 point) => new(point); }
public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z);
public record struct Rect(float x, float y, float width, float height);
public record struct Ray(Vector3 origin);
public record struct RaycastHit(Transform transform);
public enum TouchPhase { Began, Ended }
public record struct Touch(Vector2 position, TouchPhase phase);
public static class Input {
	public static Touch[] touches = { };
	public static int touchCount => touches.Length;
	public static Touch GetTouch(int index) => touches[index];
}
public static class Screen { public static int width, height; }
public static class Physics {
	public static List<(Rect rect, Transform transform)> colliders = new();
	/// <summary>
	/// Checks only the origin's x and y against the listed rectangles, unlike Unity's 3D raycast.
	/// </summary>
	public static bool Raycast(Ray ray, out RaycastHit hit) {
		var (x, y) = (ray.origin.x, ray.origin.y);
		hit = new(colliders.Find(c => c.rect.x <= x && x < c.rect.x + c.rect.width && c.rect.y <= y && y < c.rect.y + c.rect.height).transform);
		return hit.transform != null;
	}
}
public static class Application {
	public static void LoadLevel(int level) => Console.WriteLine("LoadLevel " + level);
	public static void Quit() => Console.WriteLine("Quit");
	public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
}
