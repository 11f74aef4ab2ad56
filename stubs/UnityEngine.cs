// Stands in for the Unity engine: only the members the scripts use.
using System.Collections.Generic;

namespace UnityEngine
{
	public class ScriptableObject {}
	public class MonoBehaviour { public Renderer renderer = new Renderer(); }
	public class Renderer { public Material material = new Material(); }
	public class Material
	{
		Dictionary<string, Vector2> offsets = new Dictionary<string, Vector2>();
		public void SetTextureOffset(string name, Vector2 offset) { offsets[name] = offset; }
		public Vector2 GetTextureOffset(string name) { return offsets.GetValueOrDefault(name); }
	}
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}
	/// <summary>
	/// Writable here, unlike Unity's read-only deltaTime, so callers set frame time.
	/// </summary>
	public static class Time { public static float deltaTime; }
}
