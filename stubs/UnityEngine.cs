// Stand-in for the Unity engine: prints on standard output what the menu asks of it.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class GameObject
	{
		string name;

		public GameObject (string name)
		{
			this.name = name;
		}

		public void SetActive (bool value)
		{
			Console.WriteLine (name + (value ? " shown" : " hidden"));
		}
	}

	public static class Application
	{
		public static void LoadLevel (int index)
		{
			Console.WriteLine ("level " + index + " loaded");
		}

		public static void OpenURL (string url)
		{
			Console.WriteLine ("opened " + url);
		}
	}
}
