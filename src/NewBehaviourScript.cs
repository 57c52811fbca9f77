/*
 * Each frame, holding the "Escape" input button quits the app, and each GUI pass draws a fixed
 * health label plus two centered hint lines near the bottom of the screen.
 */
using UnityEngine;

public class NewBehaviourScript : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetButton ("Escape"))
			Application.Quit ();
	}

	void OnGUI() {
		Rect r=new Rect(10, 10, 100, 20);
		 	GUI.Label(r,"Health: 100");
		// x = width/2 - 150 centers the 300-pixel-wide box; for example, it is 810 on a 1920-wide
		// screen.
		r=new Rect(Screen
       	.width / 2 - 150, Screen
       	.height - 60, 300, 20);
     		GUI.Label(r, "Arrow keys/WASD to move, mouse to look.");
		r=new Rect(Screen
       	.width / 2 - 150, Screen
       	.height - 40, 300, 20);
     		GUI.Label(r, "  good luck, and watch out for the Grue!");
	}
}
