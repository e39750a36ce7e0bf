// A plain stand-in for the Unity engine: only the members the scripts call.
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
	public class GameObject
	{
		public void SetActive(bool value) { System.Console.WriteLine("SetActive " + value); }
	}

	public class MonoBehaviour
	{
		public GameObject gameObject = new GameObject();

		/// <summary>
		/// Start is queued from the constructor here; in Unity, the engine calls Start itself.
		/// </summary>
		public MonoBehaviour() { Invoke("Start", 0); }

		public async void Invoke(string methodName, float time)
		{
			await Task.Delay((int)(time * 1000));
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}

	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
			System.Console.WriteLine("LoadLevel " + name);
		}
	}
}

namespace UnityEngine.UI { public class Button { } }
namespace UnityEngine.SceneManagement { }
