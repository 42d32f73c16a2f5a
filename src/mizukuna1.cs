/*
 * Moves an object each frame along a heading held in static fields, places it relative to the
 * shared mmdx/mmdz offset, parks it high above during hissatuflg 1, and subtracts
 * mokouScript.damage from mokouhp on contact.
 */
using UnityEngine;

public class mizukuna1 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	public static float urokox = 0.3f;
	public static float urokoyy;
	public static float urokoz = 916.4f;
	void Update () {
		// Heading is in degrees: at urokoyy 90, x gains sakuraurokospeed and z gains 0.
		urokox = urokox + (float)(System.Math.Sin (urokoyy * System.Math.PI / 180d) * FenviTorScript.sakuraurokospeed);
		urokoz = urokoz + (float)(System.Math.Cos (urokoyy * System.Math.PI / 180d) * FenviTorScript.sakuraurokospeed);
		transform.position=new Vector3(urokox+(float)FenviTorScript.mmdx,0.264f,urokoz+(float)FenviTorScript.mmdz);
		transform.eulerAngles=new Vector3(0.0f,FenviTorScript.tekiyy,0.0f);
		if (mokouScript.hissatuflg == 1) {
			transform.position=new Vector3(0.0f,9000.0f,0.0f);
		}
	
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp = mokouScript.mokouhp - mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei=1;
		}
	}
}
