/*
 * Each frame, sets the size and velocity of three particle emitters found under this object
 * (InnerCore, OuterCore and Smoke) from mokouScript.tameruflg, and keeps the last nonzero
 * mokouScript.rad in atan2. The tameruflg 2 and tameruflg 1 blocks shape the particles. The last
 * block runs after them and zeroes all three sizes whenever tameruflg is 0, hissatuflg is 1 or
 * winflg is nonzero.
 */
using UnityEngine;

public class FlameScript : MonoBehaviour {
	public static float atan2;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// A zero rad leaves atan2 at its previous value.
		if (mokouScript.rad != 0) {
			atan2 = (float)mokouScript.rad;
		}
		GameObject emitter1 = transform.Find ("InnerCore").gameObject;
		GameObject emitter2 = transform.Find ("OuterCore").gameObject;
		GameObject emitter3 = transform.Find ("Smoke").gameObject;
		// Pushes InnerCore and OuterCore particles opposite the heading mokoukakudo at 18 units;
		// at 0 degrees that is (0, 0, -18). Smoke's size is not set here and keeps its last value.
		if (mokouScript.tameruflg == 2) {
			emitter1.GetComponent<ParticleEmitter> ().minSize = 2;
			emitter1.GetComponent<ParticleEmitter> ().maxSize = 2;
			emitter2.GetComponent<ParticleEmitter> ().minSize = 2;
			emitter2.GetComponent<ParticleEmitter> ().maxSize = 2;
			emitter1.GetComponent<ParticleEmitter> ().worldVelocity = new Vector3 (-18 * (float)System.Math.Sin (mokouScript.mokoukakudo * System.Math.PI / 180), 0, -18 * (float)System.Math.Cos (mokouScript.mokoukakudo * System.Math.PI / 180));
			emitter2.GetComponent<ParticleEmitter> ().worldVelocity = new Vector3 (-18 * (float)System.Math.Sin (mokouScript.mokoukakudo * System.Math.PI / 180), 0, -18 * (float)System.Math.Cos (mokouScript.mokoukakudo * System.Math.PI / 180));
			emitter1.GetComponent<ParticleEmitter> ().rndVelocity = new Vector3 (0, 0.25f, 0);
			emitter2.GetComponent<ParticleEmitter> ().rndVelocity = new Vector3 (0, 0.25f, 0);

		}
		// Gives larger, horizontally scattered InnerCore particles and a sized Smoke, and removes
		// the world velocity.
		if (mokouScript.tameruflg == 1) {
			emitter1.GetComponent<ParticleEmitter> ().minSize = 3;
			emitter1.GetComponent<ParticleEmitter> ().maxSize = 3;
			emitter1.GetComponent<ParticleEmitter> ().rndVelocity = new Vector3 (2, 0.25f, 2);
			emitter2.GetComponent<ParticleEmitter> ().minSize = 2;
			emitter2.GetComponent<ParticleEmitter> ().maxSize = 2;
			emitter2.GetComponent<ParticleEmitter> ().rndVelocity = new Vector3 (2, 0.25f, 2);
			emitter3.GetComponent<ParticleEmitter> ().minSize = 2;
			emitter3.GetComponent<ParticleEmitter> ().maxSize = 2;
			emitter1.GetComponent<ParticleEmitter> ().worldVelocity = new Vector3 (0, 0, 0);
			emitter2.GetComponent<ParticleEmitter> ().worldVelocity = new Vector3 (0, 0, 0);
		}

		if (mokouScript.tameruflg == 0||mokouScript.hissatuflg==1|| mokouScript.winflg!=0) {
			emitter1.GetComponent<ParticleEmitter> ().minSize = 0;
			emitter1.GetComponent<ParticleEmitter> ().maxSize = 0;
			emitter2.GetComponent<ParticleEmitter> ().minSize = 0;
			emitter2.GetComponent<ParticleEmitter> ().maxSize = 0;
			emitter3.GetComponent<ParticleEmitter> ().minSize = 0;
			emitter3.GetComponent<ParticleEmitter> ().maxSize = 0;
		} 
	}
}
