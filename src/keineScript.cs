/*
 * Positions and animates one enemy model each frame from static fields of FenviTorScript,
 * mokouScript and hukkatuScript, and writes spawn data back into static fields of the aokyu and
 * aouroko classes. Update sets Animator parameters from the flags, places the model and computes
 * facing angles. Then, depending on koudouflg and the counter koudounokori, it copies the enemy's
 * x, z and yaw into projectile slots. The final transform and animation writes come from the
 * hissatuflg and winflg checks at the end.
 */
using UnityEngine;

/// <summary>
/// Drives the enemy model each frame from shared static state in FenviTorScript and mokouScript; it
/// keeps no state of its own, so ordering within Update decides which write wins.
/// </summary>
public class keineScript : MonoBehaviour {



	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// The trigger is set on every frame in which hukkatuflg stays 1, not only on the frame it
		// changes.
		if (hukkatuScript.hukkatuflg == 1) {
			GetComponent<Animator> ().SetTrigger ("hukkatuflg");
		}
		// The else writes 0 for every value but 1, including 2. The next check then replaces it,
		// so hissatuflg 2 ends the frame at 2 and any other non-1 value at 0.
		if (mokouScript.hissatuflg == 1) {
			GetComponent<Animator> ().SetInteger ("hissatuflg", 1);
		} else {
			GetComponent<Animator> ().SetInteger ("hissatuflg", 0);
		}
		if (mokouScript.hissatuflg == 2) {
			GetComponent<Animator> ().SetInteger ("hissatuflg", 2);
		}
		// Only x and z get the mmdx and mmdz offsets; y comes straight from tekiy.
		transform.position = new Vector3(FenviTorScript.tekix +(float)FenviTorScript.mmdx,FenviTorScript.tekiy,FenviTorScript.tekiz+(float)FenviTorScript.mmdz);

		// For koudouflg 2 to 5 the model is turned toward the world origin and its Euler angles
		// are stored, so the spawn code below reads a yaw computed this same frame. For other
		// values the stored angles keep their earlier contents.
		if (FenviTorScript.koudouflg == 2||FenviTorScript.koudouflg == 3||FenviTorScript.koudouflg == 4||FenviTorScript.koudouflg == 5) {
			transform.LookAt (new Vector3 (0, 0, 0));
			FenviTorScript.tekixx = transform.eulerAngles.x;
			FenviTorScript.tekiyy = transform.eulerAngles.y;
			FenviTorScript.tekizz = transform.eulerAngles.z;
		}
		// koudouflg 1 gives 2; 2, 3 and 5 give 1; 4 gives 3. Any other value leaves tekikoudouflg
		// unchanged.
		if (FenviTorScript.koudouflg == 1) {
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 2);
		}
		if (FenviTorScript.koudouflg == 2||FenviTorScript.koudouflg == 3||FenviTorScript.koudouflg == 5) {
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 1);
		}
		if (FenviTorScript.koudouflg == 4) {
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 3);
		}
		// Each check matches only when the remainder equals the offset exactly, so a slot fills
		// only on a frame where koudounokori lands on it. Here the 300 cycle has six slots 50
		// apart: 650 % 300 = 50 fills aokyu2.
		if (FenviTorScript.koudouflg == 2) {
			if (FenviTorScript.koudounokori % 300 == 0) {
				aokyu1.urokox = FenviTorScript.tekix;
				aokyu1.urokoz = FenviTorScript.tekiz;
				aokyu1.urokoyy = FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 300 == 50) {
				aokyu2.urokox = FenviTorScript.tekix;
				aokyu2.urokoz = FenviTorScript.tekiz;
				aokyu2.urokoyy = FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 300 == 100) {
				aokyu3.urokox = FenviTorScript.tekix;
				aokyu3.urokoz = FenviTorScript.tekiz;
				aokyu3.urokoyy = FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 300 == 150) {
				aokyu4.urokox = FenviTorScript.tekix;
				aokyu4.urokoz = FenviTorScript.tekiz;
				aokyu4.urokoyy = FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 300 == 200) {
				aokyu5.urokox = FenviTorScript.tekix;
				aokyu5.urokoz = FenviTorScript.tekiz;
				aokyu5.urokoyy = FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 300 == 250) {
				aokyu6.urokox = FenviTorScript.tekix;
				aokyu6.urokoz = FenviTorScript.tekiz;
				aokyu6.urokoyy = FenviTorScript.tekiyy;
			}
		}
		// The 240 cycle fires three groups of five at remainders 0, 80 and 160, each fanning yaw
		// by 0, +5, +10, -5 and -10, so a tekiyy of 90 gives 90, 95, 100, 85 and 80.
		if (FenviTorScript.koudouflg == 3) {
			if (FenviTorScript.koudounokori % 240 == 0) {
				aouroko1.urokox = FenviTorScript.tekix;
				aouroko1.urokoz = FenviTorScript.tekiz;
				aouroko1.urokoyy = FenviTorScript.tekiyy;
				aouroko2.urokox = FenviTorScript.tekix;
				aouroko2.urokoz = FenviTorScript.tekiz;
				aouroko2.urokoyy = FenviTorScript.tekiyy+5;

				aouroko3.urokox = FenviTorScript.tekix;
				aouroko3.urokoz = FenviTorScript.tekiz;
				aouroko3.urokoyy = FenviTorScript.tekiyy+10;
				aouroko4.urokox = FenviTorScript.tekix;
				aouroko4.urokoz = FenviTorScript.tekiz;
				aouroko4.urokoyy = FenviTorScript.tekiyy-5;
				aouroko5.urokox = FenviTorScript.tekix;
				aouroko5.urokoz = FenviTorScript.tekiz;
				aouroko5.urokoyy = FenviTorScript.tekiyy-10;
			}
			if (FenviTorScript.koudounokori % 240 == 80) {
				aouroko6.urokox = FenviTorScript.tekix;
				aouroko6.urokoz = FenviTorScript.tekiz;
				aouroko6.urokoyy = FenviTorScript.tekiyy;
				aouroko7.urokox = FenviTorScript.tekix;
				aouroko7.urokoz = FenviTorScript.tekiz;
				aouroko7.urokoyy = FenviTorScript.tekiyy+5;

				aouroko8.urokox = FenviTorScript.tekix;
				aouroko8.urokoz = FenviTorScript.tekiz;
				aouroko8.urokoyy = FenviTorScript.tekiyy+10;
				aouroko9.urokox = FenviTorScript.tekix;
				aouroko9.urokoz = FenviTorScript.tekiz;
				aouroko9.urokoyy = FenviTorScript.tekiyy-5;
				aouroko10.urokox = FenviTorScript.tekix;
				aouroko10.urokoz = FenviTorScript.tekiz;
				aouroko10.urokoyy = FenviTorScript.tekiyy-10;
			}
			if (FenviTorScript.koudounokori % 240 == 160) {
				aouroko11.urokox = FenviTorScript.tekix;
				aouroko11.urokoz = FenviTorScript.tekiz;
				aouroko11.urokoyy = FenviTorScript.tekiyy;
				aouroko12.urokox = FenviTorScript.tekix;
				aouroko12.urokoz = FenviTorScript.tekiz;
				aouroko12.urokoyy = FenviTorScript.tekiyy+5;

				aouroko13.urokox = FenviTorScript.tekix;
				aouroko13.urokoz = FenviTorScript.tekiz;
				aouroko13.urokoyy = FenviTorScript.tekiyy+10;
				aouroko14.urokox = FenviTorScript.tekix;
				aouroko14.urokoz = FenviTorScript.tekiz;
				aouroko14.urokoyy = FenviTorScript.tekiyy-5;
				aouroko15.urokox = FenviTorScript.tekix;
				aouroko15.urokoz = FenviTorScript.tekiz;
				aouroko15.urokoyy = FenviTorScript.tekiyy-10;
			}
		}
		// Combines the first three aokyu slots on the 300 cycle with the third aouroko group on
		// the 240 cycle. For 1360, 1360 % 300 = 160 matches no aokyu offset, while 1360 % 240 =
		// 160 fills aouroko11 to aouroko15.
		if (FenviTorScript.koudouflg == 5) {
			if (FenviTorScript.koudounokori % 300 == 0) {
				aokyu1.urokox = FenviTorScript.tekix;
				aokyu1.urokoz = FenviTorScript.tekiz;
				aokyu1.urokoyy = FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 300 == 50) {
				aokyu2.urokox = FenviTorScript.tekix;
				aokyu2.urokoz = FenviTorScript.tekiz;
				aokyu2.urokoyy = FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 300 == 100) {
				aokyu3.urokox = FenviTorScript.tekix;
				aokyu3.urokoz = FenviTorScript.tekiz;
				aokyu3.urokoyy = FenviTorScript.tekiyy;
			}
				
			if (FenviTorScript.koudounokori % 240 == 160) {
				aouroko11.urokox = FenviTorScript.tekix;
				aouroko11.urokoz = FenviTorScript.tekiz;
				aouroko11.urokoyy = FenviTorScript.tekiyy;
				aouroko12.urokox = FenviTorScript.tekix;
				aouroko12.urokoz = FenviTorScript.tekiz;
				aouroko12.urokoyy = FenviTorScript.tekiyy+5;

				aouroko13.urokox = FenviTorScript.tekix;
				aouroko13.urokoz = FenviTorScript.tekiz;
				aouroko13.urokoyy = FenviTorScript.tekiyy+10;
				aouroko14.urokox = FenviTorScript.tekix;
				aouroko14.urokoz = FenviTorScript.tekiz;
				aouroko14.urokoyy = FenviTorScript.tekiyy-5;
				aouroko15.urokox = FenviTorScript.tekix;
				aouroko15.urokoz = FenviTorScript.tekiz;
				aouroko15.urokoyy = FenviTorScript.tekiyy-10;
			}
		}
		// Replaces the LookAt rotation with the stored angles plus 180 degrees of yaw, for every
		// koudouflg.
		transform.eulerAngles = new Vector3
			(FenviTorScript.tekixx,FenviTorScript.tekiyy+180,FenviTorScript.tekizz);
		// Must follow the writes above so that hissatuflg 1 pins the model at the origin with zero
		// rotation.
		if (mokouScript.hissatuflg == 1) {
			transform.position = new Vector3(0,0,0);
			transform.eulerAngles = new Vector3
				(0,0,0);
		}
		// Setting tekikoudouflg to 3 here overrides the value chosen from koudouflg earlier in the
		// frame.
		if(mokouScript.winflg==2){
			GetComponent<Animator> ().SetInteger ("winflg", 1);
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 3);
		}else{
			GetComponent<Animator> ().SetInteger ("winflg", 0);
		}

	}
}
