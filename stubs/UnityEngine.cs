// A stand-in for the Unity engine: only the members RotateArrow uses; DrawTexture prints its rect.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) {
			// Only non-public instance methods are found here, and a missing one throws, whereas
			// Unity also calls public ones.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
		}
	}
	public record Texture2D(int width, int height);
	public record struct Vector2(float x, float y);
	public record struct Vector3(float x, float y);
	public record struct Rect(float x, float y, float width, float height) {
		public bool Contains(Vector3 point) => point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
	}
	public enum TouchPhase { Began, Ended, Canceled }
	public record struct Touch(Vector2 position, TouchPhase phase, int fingerId);
	public static class Input {
		public static Touch[] touches = {};
		public static int touchCount => touches.Length;
		public static Touch GetTouch(int index) => touches[index];
	}
	public static class Screen {
		public static int width, height;
	}
	public static class GUI {
		public static void DrawTexture(Rect position, Texture2D image) => System.Console.WriteLine($"DrawTexture {position.x} {position.y} {position.width} {position.height}");
	}
}
