// A plain stand-in for the Unity engine: only what src/ and the start call.
using System.Collections.Generic;

namespace UnityEngine {
	public class MonoBehaviour {
		public List<object> gameObject = new();

		public T GetComponent<T> () {
			return (T)gameObject.Find(c => c is T);
		}
	}

	public enum Color { white, red }

	public class Material {
		public Color color = Color.white;
	}

	public class Renderer {
		public Material material = new();
	}

	public class Camera {
		public bool enabled = true;
	}

	public enum KeyCode { Escape }

	public static class Input {
		public static KeyCode? held;

		public static bool GetKey (KeyCode key) {
			return held == key;
		}
	}

	public static class Application {
		public static int loadedLevel = -1;
		public static bool quitAsked;

		public static void LoadLevel (int index) {
			loadedLevel = index;
		}

		/// <summary>
		/// Only records the request in this stub; Unity's Application.Quit closes the running
		/// player.
		/// </summary>
		public static void Quit () {
			quitAsked = true;
		}
	}
}
