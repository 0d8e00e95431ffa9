// Stands in for the Unity engine: only what the script calls.
namespace UnityEngine
{
	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public static class Time
	{
		public static float time;
	}

	public class Material
	{
		/// <summary>
		/// Only prints the offset here, unlike Unity, which shifts the named texture.
		/// </summary>
		public void SetTextureOffset(string name, Vector2 offset) =>
			System.Console.WriteLine($"{Time.time}s {name} {offset.x} {offset.y}");
	}

	public class Renderer
	{
		public Material material = new Material();
	}

	public class MonoBehaviour
	{
		Renderer renderer = new Renderer();

		public T GetComponent<T>() where T : Renderer => (T)renderer;
	}
}
