// Stand-in for Unity: just what the scripts call.
using System;
using System.Net.Http;
using System.Reflection;
namespace UnityEngine {
	public class Texture {}
	public class Material { public Texture mainTexture; }
	public class Renderer { public Material material = new Material(); public bool enabled; }
	public static class Time { public static float time; }
	public static class Debug { public static void Log (object message) { Console.WriteLine(message); } }
	/// <summary>
	/// Prints the URL, where Unity would open it.
	/// </summary>
	public static class Application { public static void OpenURL (string url) { Console.WriteLine(url); } }
	public class MonoBehaviour {
		public Renderer renderer = new Renderer();
		/// <summary>
		/// Runs the coroutine to its end at once, where Unity steps it across frames.
		/// </summary>
		public void StartCoroutine (System.Collections.IEnumerator routine) { while (routine.MoveNext()) {} }
		public void SendMessage (string methodName) { GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
	}
	public class WWWForm : MultipartFormDataContent {
		public void AddBinaryData (string fieldName, byte[] contents, string fileName) { Add(new ByteArrayContent(contents), fieldName, fileName); }
	}
	public class WWW {
		public string text, error;
		public WWW (string url, WWWForm form) {
			try {
				text = new HttpClient().PostAsync(url, form).Result.EnsureSuccessStatusCode().Content.ReadAsStringAsync().Result;
			} catch (Exception e) { error = e.Message; }
		}
	}
}
