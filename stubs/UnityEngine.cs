// A plain stand-in for the parts of Unity that the scripts use, so they build and run without the engine.
using System.Reflection;

namespace UnityEngine {
	public class Object {
		public string name;
	}

	public class GameObject : Object {
		public Transform transform = new Transform();
	}

	public class Component : Object {
		public Transform transform = new Transform();
		public Renderer renderer;

		public void SendMessage(string method) {
			GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}

	public class MonoBehaviour : Component {}

	public class Transform {
		public Vector3 position;
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		public override string ToString() => $"({x}, {y}, {z})";
	}

	public enum KeyCode { None, LeftArrow, RightArrow }

	public static class Input {
		public static Vector3 mousePosition;
		public static KeyCode keyDown;

		public static bool GetKeyDown(KeyCode key) => key == keyDown;
	}

	public class Camera : Component {
		public static Camera main;

		/// <summary>
		/// This stub adds the point to the camera position, unlike Unity, which projects screen
		/// coordinates through the camera.
		/// </summary>
		public Vector3 ScreenToWorldPoint(Vector3 point) {
			var p = transform.position;
			return new Vector3(p.x + point.x, p.y + point.y, p.z + point.z);
		}
	}

	public class AudioSource : Component {
		public bool isPlaying;

		public void Play() => isPlaying = true;
	}

	public class Material : Object {}

	public class Renderer {
		public Material material;
	}
}
