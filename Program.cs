// Does the engine's part: builds the menu with its panels, starts it, and clicks each button named.
using System;
using System.Reflection;
using UnityEngine;

public static class Program
{
	public static void Main (string[] buttons)
	{
		var menu = new MenuHandler ();
		menu.menuPanel = new GameObject ("menu panel");
		menu.piaonModes = new GameObject ("piano modes panel");
		// Awake runs before Start, as in the engine, and both run after menuPanel and piaonModes
		// are set.
		Call (menu, "Awake", BindingFlags.NonPublic);
		Call (menu, "Start", BindingFlags.NonPublic);
		foreach (var button in buttons)
		{
			// Only public instance methods declared on MenuHandler itself count as buttons, so an
			// inherited, static or misspelled name prints the second line.
			if (Call (menu, button, BindingFlags.Public))
				Console.WriteLine ("isClassic " + MenuHandler.isClassic);
			else
				Console.WriteLine (button + " is no button of the menu");
		}
	}

	static bool Call (MenuHandler menu, string name, BindingFlags access)
	{
		var handler = typeof (MenuHandler).GetMethod (name, access | BindingFlags.Instance | BindingFlags.DeclaredOnly);
		handler?.Invoke (menu, null);
		// True means the method was found and invoked.
		return handler != null;
	}
}
