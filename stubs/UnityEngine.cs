// Stand-in for the Unity engine: only what the scripts call.
using System;
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public GameObject gameObject;

		public static void Destroy(GameObject obj)
		{
			obj.SendMessage("OnDestroy");
		}

		public static void DontDestroyOnLoad(object target)
		{
		}
	}

	public class GameObject
	{
		/// <summary>
		/// Holds only one component, and AddComponent replaces it, unlike Unity, where a game
		/// object keeps every component added to it.
		/// </summary>
		MonoBehaviour script;
		public bool activeSelf = true;

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			script = new T();
			script.gameObject = this;
			SendMessage("Awake");
			return (T)script;
		}

		public void SetActive(bool value)
		{
			activeSelf = value;
		}

		public void SendMessage(string methodName)
		{
			MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null) method.Invoke(script, null);
		}
	}

	public static class Time
	{
		public static float timeScale = 1;

		public static float realtimeSinceStartup
		{
			get { return (float)(DateTime.Now - System.Diagnostics.Process.GetCurrentProcess().StartTime).TotalSeconds; }
		}
	}

	public static class Application
	{
		public static string loadedLevelName;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}
	}
}
