using UnityEngine;

/// <summary>
/// On-screen joystick. Publishes how far the held touch has been dragged from where it went down, in
/// pixels with x right and y up; both are 0 while no touch is held.
/// </summary>
public class Joystick : MonoBehaviour {

	public static float joystickX;
	public static float joystickY;
	private Vector3 osaretaiti;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (Input.GetMouseButtonDown (0)) {
			osaretaiti = Input.mousePosition;
		}
		if (Input.GetMouseButton (0)) {
			joystickX = Input.mousePosition.x - osaretaiti.x;
			joystickY = Input.mousePosition.y - osaretaiti.y;
		} else {
			joystickX = 0;
			joystickY = 0;
		}
	}
}
