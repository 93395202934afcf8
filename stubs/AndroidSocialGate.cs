// Stand-in for the Android plug-in's share call, not rebuilt: it prints what it would share.
public class AndroidSocialGate {
	public static void StartShareIntent(string caption, string message, string subject) { System.Console.WriteLine("Share " + caption + ": " + message + subject); }
}
