// The start, doing the engine's part: loads the menu, draws it once with the tap at (X, Y), presses Share.
using UnityEngine;

public static class Engine {
	public static void Main(string[] args) {
		var menu = new MainMenu { sound = true, shareobj = new AndroidSocialNativeExample() };
		menu.SendMessage("Awake");
		GUI.tap = new Vector3 { x = float.Parse(args[0]), y = float.Parse(args[1]) };
		menu.SendMessage("OnGUI");
		menu.shareobj.ShareText();
	}
}
