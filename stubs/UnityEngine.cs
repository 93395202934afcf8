// Stand-in for the Unity engine, not rebuilt: the members the scripts use; what a player would see prints a line.
using System;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
		public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
	}
	public class Transform { public Vector3 position; }
	public class Texture2D {}
	public class AudioClip {}
	public class GUIStyle {}
	public struct Vector3 { public float x, y, z; public static Vector3 zero; }
	public struct Quaternion { public static Quaternion identity; }
	/// <summary>
	/// TRS keeps only the scale in this stub and ignores position and rotation, unlike Unity, which
	/// builds the full transform matrix.
	/// </summary>
	public struct Matrix4x4 { public Vector3 scale; public static Matrix4x4 TRS(Vector3 position, Quaternion rotation, Vector3 scale) { return new Matrix4x4 { scale = scale }; } }
	public struct Rect { public float x, y, width, height; public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; } }
	/// <summary>
	/// Screen size is fixed at 1024 by 768 in this stub, whereas Unity reports the actual display
	/// size.
	/// </summary>
	public static class Screen { public static int width = 1024, height = 768; }
	public static class Application {
		public static int targetFrameRate;
		public static void LoadLevel(int index) { Console.WriteLine("LoadLevel " + index); }
	}
	public static class PlayerPrefs { public static void SetInt(string key, int value) { Console.WriteLine("SetInt " + key + " " + value); } }
	public class AudioSource { public static void PlayClipAtPoint(AudioClip clip, Vector3 position) { Console.WriteLine("PlayClipAtPoint"); } }
	public static class GUI {
		public static Matrix4x4 matrix = new Matrix4x4 { scale = new Vector3 { x = 1, y = 1, z = 1 } };
		public static Vector3 tap;
		public static void DrawTexture(Rect position, Texture2D image) { Console.WriteLine("DrawTexture " + position.width * matrix.scale.x + "x" + position.height * matrix.scale.y); }
		public static bool Button(Rect position, string text, GUIStyle style) {
			float x = tap.x / matrix.scale.x, y = tap.y / matrix.scale.y;
			return x >= position.x && x < position.x + position.width && y >= position.y && y < position.y + position.height;
		}
	}
}
