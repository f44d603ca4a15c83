/*
 * Drives Example.Main with argument lists, captures what it prints and checks each line's color,
 * level, quit flag and camera states. Run resets the stub's static fields before each call,
 * because all runs share them.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests {
	static string[] Run (params string[] args) {
		Application.loadedLevel = -1;
		Application.quitAsked = false;
		Input.held = null;
		StringWriter output = new();
		Console.SetOut(output);
		Example.Main(args);
		// Line k of the result belongs to the k-th word after the flag.
		return output.ToString().Split('\n');
	}

	[Theory, InlineData("Menu"), InlineData("LevelSelector")]
	public void Hover (string script) {
		string[] lines = Run(script, "back", "OnMouseEnter", "OnMouseExit");
		Assert.Contains(": red", lines[0]);
		Assert.Contains(": white", lines[1]);
	}

	[Fact]
	public void Quit () {
		Assert.Contains("quit True", Run("Menu", "quit", "OnMouseUp")[0]);
	}

	[Theory, InlineData("Menu"), InlineData("LevelSelector")]
	public void Back (string script) {
		Assert.EndsWith("level 0, quit False, cameras True False", Run(script, "back", "OnMouseUp")[0]);
	}

	[Fact]
	public void V1 () {
		Assert.EndsWith("cameras False True", Run("LevelSelector", "V1", "OnMouseUp")[0]);
	}

	[Fact]
	public void V2ToV9 () {
		for (int n = 2; n <= 9; n++) {
			// For example, V5 expects level 4.
			Assert.Contains("level " + (n - 1) + ",", Run("LevelSelector", "V" + n, "OnMouseUp")[0]);
		}
	}

	[Theory, InlineData("Menu"), InlineData("LevelSelector")]
	public void Escape (string script) {
		// lines[1] is printed by Escape itself; lines[2] follows the Update that sees the key
		// held.
		string[] lines = Run(script, "back", "Update", "Escape", "Update");
		Assert.Contains("quit False", lines[0]);
		Assert.Contains("quit True", lines[2]);
	}
}
