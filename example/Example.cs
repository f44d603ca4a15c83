// Does Unity's part for one button. Called as: dotnet run -- <Menu|LevelSelector> <flag> <word>...
using System;
using UnityEngine;

public class Example {
	public static void Main (string[] args) {
		Camera camera1 = new Camera(), camera2 = new Camera { enabled = false };
		MonoBehaviour button = args[0] == "Menu" ? new Menu() : new LevelSelector { Camera1 = camera1, Camera2 = camera2 };
		// The printing loop reads the color through GetComponent<Renderer>, which finds this
		// entry.
		button.gameObject.Add(new Renderer());
		// args[1] names a public field of the button's class, set to true before any event runs.
		button.GetType().GetField(args[1]).SetValue(button, true);
		for (int i = 2; i < args.Length; i++) {
			if (args[i] == "Escape") {
				// Invokes nothing; Input.GetKey reports Escape as held for every later word.
				Input.held = KeyCode.Escape;
			} else {
				button.GetType().GetMethod(args[i]).Invoke(button, null);
			}
			Console.WriteLine(args[i] + ": " + button.GetComponent<Renderer>().material.color + ", level " + Application.loadedLevel + ", quit " + Application.quitAsked + ", cameras " + camera1.enabled + " " + camera2.enabled);
		}
	}
}
