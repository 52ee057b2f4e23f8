// Stand-in for the Unity engine, which is not rebuilt: only the members the scripts call.
using System.Collections.Generic;

namespace UnityEngine {
	public class Object { public string name; }
	public class GameObject : Object {
		public List<Component> components = new List<Component>();
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}
	public class Component : Object {
		public GameObject gameObject;
		public Transform transform = new Transform();
		public T GetComponent<T>() where T : Component {
			return (T)gameObject.components.Find(c => c is T);
		}
	}
	public class MonoBehaviour : Component { }
	public class Renderer : Component {
		public Material material = new Material();
	}
	public class Material { public Texture mainTexture; }
	public class Texture : Object { }
	public class RenderTexture : Texture { }
	public class Sprite : Object { }
	public class Transform { public Quaternion rotation; }
	public struct Quaternion {
		public float w;
		public static readonly Quaternion identity = new Quaternion { w = 1 };
	}
	/// <summary>
	/// The arguments are discarded, unlike Unity's Rect, which stores them.
	/// </summary>
	public struct Rect { public Rect(float x, float y, float width, float height) { } }
	public class GUIContent {
		public string text;
		public GUIContent(string text) { this.text = text; }
	}
	public static class GUI {
		// Label of the button clicked this frame.
		public static string click;
		/// <summary>
		/// Draws nothing, unlike Unity's GUI.Button; it only compares the label.
		/// </summary>
		public static bool Button(Rect position, GUIContent content) {
			return content.text == click;
		}
		// No renderer: draws nothing.
		public static void DrawTexture(Rect position, Texture image) { }
	}
}

namespace UnityEngine.UI {
	public class Text : MonoBehaviour { public string text; }
	public class Image : MonoBehaviour { public Sprite sprite; }
}
