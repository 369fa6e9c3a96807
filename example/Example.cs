/*
 * Feeds each argument to an isoFadeInOut: "out" and "in" call fadeOut and fadeIn, and any other
 * argument is parsed as the frame time for one layout OnGUI pass followed by one repaint pass.
 */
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
				Event.current.type = EventType.Layout;
				fade.OnGUI ();
				Event.current.type = EventType.Repaint;
				fade.OnGUI ();
			}
		}
	}
}
