// Stand-in for the Unity engine; runs the scripts.
using System.Reflection;
using UnityEngine;
using static System.Console;

var menu = new MainMenu ();
typeof(MainMenu).GetTypeInfo().GetDeclaredMethod("Start").Invoke(menu, null);
menu.NewLevel ();
new gener ().scan ();
menu.exit ();

namespace UnityEngine {
	public class MonoBehaviour {}
	class PlayerPrefs {
		public static int GetInt (string key) => int.Parse(System.Environment.GetEnvironmentVariable(key) ?? "0");
	}
	class GameObject {
		public Transform transform => new ();
		/// <summary>
		/// Find gives a new object for any name in this stub, unlike Unity, which returns null when
		/// no active object has that name.
		/// </summary>
		public static GameObject Find (string name) => new ();
		public T GetComponent<T> () where T : new() => new ();
	}
	class TextMesh {
		public string text { set => WriteLine("Text: " + value); }
	}
	class Transform {
		public Vector3 position { set => WriteLine("Position: " + value); }
	}
	record struct Vector3 (float x, float y, float z);
	record struct Vector2 (float x, float y) {
		public static implicit operator Vector3 (Vector2 v) => new (v.x, v.y, 0);
	}
	class Application {
		public static void LoadLevel (string name) => WriteLine("Level: " + name);
		public static void Quit () => WriteLine("Quit");
	}
}
