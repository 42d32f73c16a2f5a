/*
 * Advances a shot along a fixed heading each frame and subtracts damage from the player's health
 * while they overlap. Because its coordinates are static, every instance of this class sits at the
 * same spot.
 */
using UnityEngine;

/// <summary>
/// Same as mizukuna1, with separate static state.
/// </summary>
public class mizukuna13 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	public static float urokox = 0.3f;
	public static float urokoyy;
	public static float urokoz = 916.4f;
	void Update () {
		urokox = urokox + (float)(System.Math.Sin (urokoyy * System.Math.PI / 180d) * FenviTorScript.sakuraurokospeed);
		urokoz = urokoz + (float)(System.Math.Cos (urokoyy * System.Math.PI / 180d) * FenviTorScript.sakuraurokospeed);
		transform.position=new Vector3(urokox+(float)FenviTorScript.mmdx,0.264f,urokoz+(float)FenviTorScript.mmdz);
		transform.eulerAngles=new Vector3(0.0f,FenviTorScript.tekiyy,0.0f);
		if (mokouScript.hissatuflg == 1) {
			transform.position=new Vector3(0.0f,9000.0f,0.0f);
		}
		
	}
	/// <summary>
	/// The engine calls this on every frame of overlap. The muteki check means a hit only lands
	/// once muteki has fallen to 0 or below, and the 0.15 set here blocks the next hits.
	/// </summary>
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp = mokouScript.mokouhp - mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei=1;
		}
	}
}
