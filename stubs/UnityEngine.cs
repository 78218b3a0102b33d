// A plain stand-in for the Unity engine: only what the scripts call.
namespace UnityEngine;
public enum Space { World }
public struct Vector3 {
    public float x, y, z;
    public static Vector3 zero;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static Vector3 operator *(Vector3 a, float d) => new(a.x*d, a.y*d, a.z*d);
    public static Vector3 Lerp(Vector3 a, Vector3 b, float t) => new(a.x + (b.x - a.x)*t, a.y + (b.y - a.y)*t, a.z + (b.z - a.z)*t);
}
public class Transform {
    public Vector3 eulerAngles, up = new(0, 1, 0), right = new(1, 0, 0);
    /// <summary>
    /// Sums raw angles, so y can reach -10; Unity keeps eulerAngles within 0 to 360.
    /// </summary>
    public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
    /// <summary>
    /// relativeTo is ignored, unlike Unity.
    /// </summary>
    public void Rotate(Vector3 eulers, Space relativeTo) => Rotate(eulers.x, eulers.y, eulers.z);
}
public class MonoBehaviour { public Transform transform = new(); }
public class Camera : MonoBehaviour { public static Camera main = new(); }
public static class Time { public static float deltaTime; }
public static class Input {
    public static bool mouseButton;
    public static float mouseX, mouseY;
    public static bool GetMouseButton(int button) => mouseButton;
    public static float GetAxis(string axisName) => axisName == "Mouse X" ? mouseX : mouseY;
}
