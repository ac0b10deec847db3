// Stand-in for the Unity engine and the GUI kit's button: only what src/ and example/ call, each
// printing one line for what it is asked.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public string name;
		public MonoBehaviour component;
		/// <summary>
		/// Returns the single stored component; Unity searches all components on the object.
		/// </summary>
		public T GetComponent<T>() where T : MonoBehaviour { return component as T; }
	}

	public class MonoBehaviour
	{
		public AudioSource audio = new AudioSource();
		public static void Destroy(GameObject target) { Console.WriteLine("Destroy " + target.name); }
		/// <summary>
		/// An unmatched name is silently ignored here, whereas Unity logs a no-receiver error by
		/// default.
		/// </summary>
		public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)?.Invoke(this, null); }
	}

	public class AudioSource
	{
		public void Play() { Console.WriteLine("Audio Play"); }
		public void Stop() { Console.WriteLine("Audio Stop"); }
	}

	public static class PlayerPrefs
	{
		private static Dictionary<string, int> values = new Dictionary<string, int>();
		public static int GetInt(string key) { return values.GetValueOrDefault(key); }
		public static void SetInt(string key, int value) { values[key] = value; }
	}

	public enum KeyCode { None, Escape }

	public static class Input
	{
		public static KeyCode pressed;
		public static bool GetKeyDown(KeyCode key) { return key == pressed; }
	}

	public static class Application
	{
		public static void Quit() { Console.WriteLine("Quit"); }
		public static void LoadLevel(string name) { Console.WriteLine("LoadLevel " + name); }
		public static void OpenURL(string url) { Console.WriteLine("OpenURL " + url); }
	}
}

public class dfButton : UnityEngine.MonoBehaviour
{
	public string BackgroundSprite { set { Console.WriteLine("Sprite " + value); } }
}
