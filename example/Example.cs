// Unity's part: a number is a frame of that many seconds; out and in are other scripts' calls.
using UnityEngine;

public static class Example {
	public static void Main (string[] args) {
		isoFadeInOut fade = new isoFadeInOut ();
		fade.Start ();
		foreach (string arg in args) {
			if (arg == "out")
				fade.fadeOut ();
			else if (arg == "in")
				fade.fadeIn ();
			else {
				Time.deltaTime = float.Parse (arg);
				fade.OnGUI ();
			}
		}
	}
}
