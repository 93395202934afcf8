/*
 * Runs the engine's Main with a tap position and checks the console lines it prints. Each run
 * redirects console output to a fresh writer, so assertions see only that run, while static state
 * such as the frame rate persists.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class MainMenuTests {
	static string Run(string x, string y) {
		var output = new StringWriter();
		Console.SetOut(output);
		Engine.Main(new[] { x, y });
		return output.ToString();
	}

	[Fact]
	public void LoadingResetsTheCountersAt60FramesASecond() {
		var output = Run("10", "10");
		Assert.Contains("SetInt Outoftime 0", output);
		Assert.Contains("SetInt displayads 0", output);
		Assert.Equal(60, Application.targetFrameRate);
	}

	[Fact]
	public void TapOnPlayDrawsClicksAndLoadsLevel1() {
		var output = Run("800", "500");
		Assert.Contains("DrawTexture 1024x768", output);
		Assert.Contains("PlayClipAtPoint", output);
		Assert.Contains("LoadLevel 1", output);
	}

	[Fact]
	public void ShareSendsTheStoreLink() {
		Assert.Contains("https://play.google.com/store/apps/details?id=", Run("10", "10"));
	}
}
