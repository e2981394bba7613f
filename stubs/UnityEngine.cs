// A stand-in for the Unity engine: only the members that the script uses.
namespace UnityEngine;
public enum KeyCode { Mouse0 }
public enum Space { Self }
public record struct Vector2 (float x, float y) {
	public static Vector2 operator - (Vector2 a, Vector2 b) => new (a.x - b.x, a.y - b.y);
}
public record struct Vector3 (float x, float y, float z);
public static class Input {
	public static Vector3 mousePosition;
	public static bool pressed, held;
	public static bool GetKeyDown (KeyCode key) => pressed;
	public static bool GetKey (KeyCode key) => held;
}
public class Transform {
	public Vector3 eulerAngles;
	/// <summary>
	/// Ignores the space and sums raw angles; Unity keeps eulerAngles within 0–360.
	/// </summary>
	public void Rotate (Vector3 a, Space s) => eulerAngles = new (eulerAngles.x + a.x, eulerAngles.y + a.y, eulerAngles.z + a.z);
}
public class MonoBehaviour {
	public Transform transform = new ();
}
