using UnityEngine;

// Scales a coordinate of the 800x480 layout to the screen.
public class Utils {
	public static float getX(float x) {
		return x * Screen.width / 800;
	}
	public static float getY(float y) {
		return y * Screen.height / 480;
	}
}
