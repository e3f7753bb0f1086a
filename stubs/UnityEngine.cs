// Stand-in for the Unity engine: only what loading.cs calls.
namespace UnityEngine {
	public class MonoBehaviour {}
	public record WaitForSeconds(float seconds);
	public static class PlayerPrefs {
		static Dictionary<string, string> prefs = File.Exists("playerprefs") ? File.ReadLines("playerprefs").Select(line => line.Split('=', 2)).ToDictionary(pair => pair[0], pair => pair[1]) : new();
		public static int GetInt(string key) => int.TryParse(GetString(key), out var value) ? value : 0;
		public static void SetInt(string key, int value) => SetString(key, value.ToString());
		public static string GetString(string key) => prefs.GetValueOrDefault(key, "");
		public static void SetString(string key, string value) {
			prefs[key] = value;
			File.WriteAllLines("playerprefs", prefs.Select(pair => $"{pair.Key}={pair.Value}"));
		}
	}
	public static class Application {
		/// <summary>
		/// Only prints the scene name, while Unity's LoadLevel actually loads that level.
		/// </summary>
		public static void LoadLevel(string name) => Console.WriteLine("LoadLevel " + name);
	}
}
namespace UnityEngine.UI {}
