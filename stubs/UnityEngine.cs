// A plain stand-in for the Unity engine, which is not here and which no package serves: only the
// members that the scripts of src/ call, and what a host needs to do the engine's part (a click
// point, the frame time, the text a box drew, the scene asked for).
namespace UnityEngine
{
	public class MonoBehaviour
	{
		// In Unity, the renderer of the object that the script sits on; here the host hands it in.
		public Renderer renderer;
	}

	public class GameObject
	{
		public Renderer renderer = new Renderer();
	}

	public class Renderer
	{
		public bool enabled = true;
		public Material material = new Material();
	}

	public class Material
	{
		public Texture mainTexture;
	}

	public class Texture
	{
	}

	public class GUIStyle
	{
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}
	}

	public static class GUI
	{
		// The click of this GUI pass, set by the host; null when there is none.
		public static (float x, float y)? click;
		// The text that the last box drew.
		public static string boxText;

		public static bool Button(Rect position, string text)
		{
			return click is (float x, float y)
				&& x >= position.x && x < position.x + position.width
				&& y >= position.y && y < position.y + position.height;
		}

		public static void Box(Rect position, string text, GUIStyle style)
		{
			boxText = text;
		}
	}

	public static class Time
	{
		// The time of this frame, set by the host.
		public static float deltaTime;
	}

	public static class Application
	{
		// The scene asked for last; the scenes themselves are not here.
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}
