// The start: plays the engine's part for the menu scene. Each argument is a key pressed in a frame
// (a KeyCode) or a button's click (the handler's name).
using System;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		menu_manager menu = new menu_manager();
		menu.updatesReverseBtn = new GameObject { component = new dfButton() };
		menu.Ratebutton = new GameObject { name = "Rate button" };
		menu.SendMessage("Start");
		foreach (string arg in args)
		{
			menu.SendMessage(Enum.TryParse(arg, out Input.pressed) ? "Update" : arg);
		}
	}
}
