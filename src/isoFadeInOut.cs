/*
 * Draws a full-screen texture whose alpha moves toward 0 or 1 on each repaint, in the direction
 * fadeIn or fadeOut last set; Start begins opaque and fading in.
 */
using UnityEngine;

[System.Serializable]
public class isoFadeInOut : MonoBehaviour {
	
	public isoFadeInOut(){
		fadeSpeed = 0.5f;
		drawDepth = -1000;
		alpha = 1.0f;
		fadeDir = -1;
	}

	public virtual void OnGUI () {
		// Only Repaint advances alpha, since OnGUI runs for several events per frame.
		if (Event.current.type == EventType.Repaint)
			alpha += fadeDir * fadeSpeed * Time.deltaTime;
		// At speed 0.5, going from 1 to 0 takes two seconds.
		alpha = Mathf.Clamp01 (alpha);
		Color color = GUI.color;
		color.a = alpha;
		GUI.color = color;
		GUI.depth = drawDepth;
		GUI.DrawTexture (new Rect (0, 0, Screen.width, Screen.height), fadeOutTexture);
	}

	public virtual void  fadeIn  (  ) {
		fadeDir = -1;
	}

	public virtual void  fadeOut  (  ) {
		fadeDir = 1;
	}

	public virtual void  Start  (  ) {
		alpha = 1;
		fadeIn();
	}

	public virtual void  Main  (  ) {
	}

	public Texture2D fadeOutTexture;
	float fadeSpeed;
	int drawDepth;
	float alpha;
	int fadeDir;
}
