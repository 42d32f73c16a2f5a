using UnityEngine;

public class tewiScript : MonoBehaviour {

	private float tewiyy;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		if(FenviTorScript.kaiwaflg==1){
			GetComponent<Animator> ().SetInteger ("kaiwaflg", 1);
		}else{
			GetComponent<Animator> ().SetInteger ("kaiwaflg", 0);
		}
		
		// LookAt faces the origin; adding 180 degrees to yaw turns the character the other way,
		// and zeroing x and z keeps it upright.
		transform.LookAt(new Vector3(0f, 0f, 0f));
		transform.eulerAngles = new Vector3 (0.0f, transform.eulerAngles.y + 180, 0.0f);
	}
}
