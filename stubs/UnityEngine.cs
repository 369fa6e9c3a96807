// Stand-in for Unity: at repaint, DrawTexture prints depth and alpha.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
	}
	public class Texture2D {
	}
	public struct Color {
		public float a;
	}
	public record struct Rect (float x, float y, float width, float height);
	public enum EventType {
		Layout, Repaint
	}
	public struct Event {
		public static Event current;
		public EventType type;
	}
	public static class Time {
		/// <summary>
		/// This is a writable field here, unlike Unity, where Time.deltaTime is a read-only
		/// property.
		/// </summary>
		public static float deltaTime;
	}
	public static class Screen {
		public static int width, height;
	}
	public static class Mathf {
		public static float Clamp01 (float value) {
			return Math.Clamp (value, 0, 1);
		}
	}
	public static class GUI {
		public static Color color;
		public static int depth;
		public static void DrawTexture (Rect position, Texture2D image) {
			if (Event.current.type == EventType.Repaint)
				Console.WriteLine (depth + " " + color.a);
		}
	}
}
