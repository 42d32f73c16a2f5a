/*
 * Each frame it copies the mokouScript and hukkatuScript flags into Animator parameters and places
 * the model at FenviTorScript's enemy coordinates. In states 2 to 5 it turns the model toward the
 * origin and publishes the resulting angles to FenviTorScript. In states 2, 3 and 5 it writes x, z
 * and yaw into the static kemizuS and mizukuna fields at fixed remainders of koudounokori, using
 * the heading it published earlier in the same call. It then shows the model 180 degrees from that
 * heading. At the end, hissatuflg 1 and winflg 2 override position, rotation and tekikoudouflg.
 */
using UnityEngine;

public class rethiScript : MonoBehaviour {

	void Start () {
	
	}

	void Update () {

		// The trigger is set again on every frame that hukkatuflg stays 1.
		if(hukkatuScript.hukkatuflg == 1)
		{
			GetComponent<Animator>().SetTrigger("hukkatuflg");
		}

		// With the check below, the Animator's hissatuflg ends as 1 or 2 when the shared flag has
		// that value, and 0 otherwise; a 2 is first set to 0 by the else branch.
		if(mokouScript.hissatuflg == 1)
		{
			GetComponent<Animator>().SetInteger("hissatuflg", 1);
		}
		else
		{
			GetComponent<Animator>().SetInteger("hissatuflg", 0);
		}

		if(mokouScript.hissatuflg == 2)
		{
			GetComponent<Animator>().SetInteger("hissatuflg", 2);
		}

		// The model sits at tekix and tekiz plus the mmdx and mmdz offsets, while the spawn writes
		// below use tekix and tekiz without them.
		transform.position = new Vector3(FenviTorScript.tekix + (float)FenviTorScript.mmdx,
		                                 FenviTorScript.tekiy,
		                                 FenviTorScript.tekiz + (float)FenviTorScript.mmdz);

		// LookAt must run before the spawn blocks so they read this frame's yaw; the rotation it
		// sets is replaced at the end of Update.
		if(FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || 
		   FenviTorScript.koudouflg == 4 || FenviTorScript.koudouflg == 5)
		{
			transform.LookAt(new Vector3(0, 0, 0));
			FenviTorScript.tekixx = transform.eulerAngles.x;
			FenviTorScript.tekiyy = transform.eulerAngles.y;
			FenviTorScript.tekizz = transform.eulerAngles.z;
		}

		// koudouflg 1 gives tekikoudouflg 2, states 2, 3 and 5 give 1, and state 4 gives 3; other
		// values leave the parameter unchanged.
		if(FenviTorScript.koudouflg == 1)
		{
			GetComponent<Animator>().SetInteger("tekikoudouflg", 2);
		}

		
		if(FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3
		   || FenviTorScript.koudouflg == 5)
		{
			GetComponent<Animator>().SetInteger("tekikoudouflg", 1);
		}

		if(FenviTorScript.koudouflg == 4)
		{
			GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
		}

		// State 2 fires two eight-shot rings per 116-step cycle. At remainder 0 the shots are 45
		// degrees apart starting at tekiyy, and at 58 the ring is shifted by 22.5, so together
		// they cover 16 directions 22.5 degrees apart. With tekiyy 10 the first ring gets 10, 55,
		// 100 up to 325, and the second gets 32.5, 77.5 up to 347.5.
		if(FenviTorScript.koudouflg == 2)
		{
			// The offsets are added without wrapping, so with tekiyy 300 kemizuS8 gets 615 rather
			// than 255.
			if(FenviTorScript.koudounokori % 116 == 0)
			{
				kemizuS1.urokox = FenviTorScript.tekix;
				kemizuS1.urokoz = FenviTorScript.tekiz;
				kemizuS1.urokoyy = FenviTorScript.tekiyy;
				kemizuS2.urokox = FenviTorScript.tekix;
				kemizuS2.urokoz = FenviTorScript.tekiz;
				kemizuS2.urokoyy = FenviTorScript.tekiyy + 45;
				kemizuS3.urokox = FenviTorScript.tekix;
				kemizuS3.urokoz = FenviTorScript.tekiz;
				kemizuS3.urokoyy = FenviTorScript.tekiyy + 90;
				kemizuS4.urokox = FenviTorScript.tekix;
				kemizuS4.urokoz = FenviTorScript.tekiz;
				kemizuS4.urokoyy = FenviTorScript.tekiyy + 135;
				kemizuS5.urokox = FenviTorScript.tekix;
				kemizuS5.urokoz = FenviTorScript.tekiz;
				kemizuS5.urokoyy = FenviTorScript.tekiyy + 180;
				kemizuS6.urokox = FenviTorScript.tekix;
				kemizuS6.urokoz = FenviTorScript.tekiz;
				kemizuS6.urokoyy = FenviTorScript.tekiyy + 225;
				kemizuS7.urokox = FenviTorScript.tekix;
				kemizuS7.urokoz = FenviTorScript.tekiz;
				kemizuS7.urokoyy = FenviTorScript.tekiyy + 270;
				kemizuS8.urokox = FenviTorScript.tekix;
				kemizuS8.urokoz = FenviTorScript.tekiz;
				kemizuS8.urokoyy = FenviTorScript.tekiyy + 315;
			}
			if(FenviTorScript.koudounokori % 116 == 58)
			{
				kemizuS9.urokox = FenviTorScript.tekix;
				kemizuS9.urokoz = FenviTorScript.tekiz;
				kemizuS9.urokoyy = FenviTorScript.tekiyy + 22.5f;
				kemizuS10.urokox = FenviTorScript.tekix;
				kemizuS10.urokoz = FenviTorScript.tekiz;
				kemizuS10.urokoyy = FenviTorScript.tekiyy + 67.5f;
				kemizuS11.urokox = FenviTorScript.tekix;
				kemizuS11.urokoz = FenviTorScript.tekiz;
				kemizuS11.urokoyy = FenviTorScript.tekiyy + 112.5f;
				kemizuS12.urokox = FenviTorScript.tekix;
				kemizuS12.urokoz = FenviTorScript.tekiz;
				kemizuS12.urokoyy = FenviTorScript.tekiyy + 157.5f;
				kemizuS13.urokox = FenviTorScript.tekix;
				kemizuS13.urokoz = FenviTorScript.tekiz;
				kemizuS13.urokoyy = FenviTorScript.tekiyy + 202.5f;
				kemizuS14.urokox = FenviTorScript.tekix;
				kemizuS14.urokoz = FenviTorScript.tekiz;
				kemizuS14.urokoyy = FenviTorScript.tekiyy + 247.5f;
				kemizuS15.urokox = FenviTorScript.tekix;
				kemizuS15.urokoz = FenviTorScript.tekiz;
				kemizuS15.urokoyy = FenviTorScript.tekiyy + 292.5f;
				kemizuS16.urokox = FenviTorScript.tekix;
				kemizuS16.urokoz = FenviTorScript.tekiz;
				kemizuS16.urokoyy = FenviTorScript.tekiyy + 337.5f;
			}
		}

		// State 3 fires three five-shot fans on a 175-step cycle, at remainders 0, 58 and 116.
		// Each fan uses yaw offsets 0, +10, +20, -10 and -20 degrees and writes to its own set of
		// five mizukuna fields.
		if(FenviTorScript.koudouflg == 3)
		{
			if(FenviTorScript.koudounokori % 175 == 0)
			{
				mizukuna1.urokox = FenviTorScript.tekix;
				mizukuna1.urokoz = FenviTorScript.tekiz;
				mizukuna1.urokoyy = FenviTorScript.tekiyy;
				mizukuna2.urokox = FenviTorScript.tekix;
				mizukuna2.urokoz = FenviTorScript.tekiz;
				mizukuna2.urokoyy = FenviTorScript.tekiyy + 10;
				mizukuna3.urokox = FenviTorScript.tekix;
				mizukuna3.urokoz = FenviTorScript.tekiz;
				mizukuna3.urokoyy = FenviTorScript.tekiyy + 20;
				mizukuna4.urokox = FenviTorScript.tekix;
				mizukuna4.urokoz = FenviTorScript.tekiz;
				mizukuna4.urokoyy = FenviTorScript.tekiyy - 10;
				mizukuna5.urokox = FenviTorScript.tekix;
				mizukuna5.urokoz = FenviTorScript.tekiz;
				mizukuna5.urokoyy = FenviTorScript.tekiyy - 20;
			}
			if(FenviTorScript.koudounokori % 175 == 58)
			{
				mizukuna6.urokox = FenviTorScript.tekix;
				mizukuna6.urokoz = FenviTorScript.tekiz;
				mizukuna6.urokoyy = FenviTorScript.tekiyy;
				mizukuna7.urokox = FenviTorScript.tekix;
				mizukuna7.urokoz = FenviTorScript.tekiz;
				mizukuna7.urokoyy = FenviTorScript.tekiyy + 10;
				mizukuna8.urokox = FenviTorScript.tekix;
				mizukuna8.urokoz = FenviTorScript.tekiz;
				mizukuna8.urokoyy = FenviTorScript.tekiyy + 20;
				mizukuna9.urokox = FenviTorScript.tekix;
				mizukuna9.urokoz = FenviTorScript.tekiz;
				mizukuna9.urokoyy = FenviTorScript.tekiyy - 10;
				mizukuna10.urokox = FenviTorScript.tekix;
				mizukuna10.urokoz = FenviTorScript.tekiz;
				mizukuna10.urokoyy = FenviTorScript.tekiyy - 20;
			}
			// Remainder 116 leaves a 59-step gap before the next cycle's 0, against 58 between the
			// earlier fans; for example, koudounokori 291 gives 116.
			if(FenviTorScript.koudounokori % 175 == 116)
			{
				mizukuna11.urokox = FenviTorScript.tekix;
				mizukuna11.urokoz = FenviTorScript.tekiz;
				mizukuna11.urokoyy = FenviTorScript.tekiyy;
				mizukuna12.urokox = FenviTorScript.tekix;
				mizukuna12.urokoz = FenviTorScript.tekiz;
				mizukuna12.urokoyy = FenviTorScript.tekiyy + 10;
				mizukuna13.urokox = FenviTorScript.tekix;
				mizukuna13.urokoz = FenviTorScript.tekiz;
				mizukuna13.urokoyy = FenviTorScript.tekiyy + 20;
				mizukuna14.urokox = FenviTorScript.tekix;
				mizukuna14.urokoz = FenviTorScript.tekiz;
				mizukuna14.urokoyy = FenviTorScript.tekiyy - 10;
				mizukuna15.urokox = FenviTorScript.tekix;
				mizukuna15.urokoz = FenviTorScript.tekiz;
				mizukuna15.urokoyy = FenviTorScript.tekiyy - 20;
			}
		}

		// State 5 switches to a 116-step cycle: mizukuna6 to 10 fire at remainder 16, mizukuna11
		// to 15 at 100, and mizukuna1 to 5 are not used. At remainder 0 both kemizuS rings are
		// written at once, giving all 16 directions in one step instead of 58 steps apart as in
		// state 2.
		if(FenviTorScript.koudouflg == 5)
		{
			if(FenviTorScript.koudounokori % 116 == 16)
			{
				mizukuna6.urokox = FenviTorScript.tekix;
				mizukuna6.urokoz = FenviTorScript.tekiz;
				mizukuna6.urokoyy = FenviTorScript.tekiyy;
				mizukuna7.urokox = FenviTorScript.tekix;
				mizukuna7.urokoz = FenviTorScript.tekiz;
				mizukuna7.urokoyy = FenviTorScript.tekiyy + 10;
				mizukuna8.urokox = FenviTorScript.tekix;
				mizukuna8.urokoz = FenviTorScript.tekiz;
				mizukuna8.urokoyy = FenviTorScript.tekiyy + 20;
				mizukuna9.urokox = FenviTorScript.tekix;
				mizukuna9.urokoz = FenviTorScript.tekiz;
				mizukuna9.urokoyy = FenviTorScript.tekiyy - 10;
				mizukuna10.urokox = FenviTorScript.tekix;
				mizukuna10.urokoz = FenviTorScript.tekiz;
				mizukuna10.urokoyy = FenviTorScript.tekiyy - 20;
			}
			if(FenviTorScript.koudounokori % 116 == 100)
			{
				mizukuna11.urokox = FenviTorScript.tekix;
				mizukuna11.urokoz = FenviTorScript.tekiz;
				mizukuna11.urokoyy = FenviTorScript.tekiyy;
				mizukuna12.urokox = FenviTorScript.tekix;
				mizukuna12.urokoz = FenviTorScript.tekiz;
				mizukuna12.urokoyy = FenviTorScript.tekiyy + 10;
				mizukuna13.urokox = FenviTorScript.tekix;
				mizukuna13.urokoz = FenviTorScript.tekiz;
				mizukuna13.urokoyy = FenviTorScript.tekiyy + 20;
				mizukuna14.urokox = FenviTorScript.tekix;
				mizukuna14.urokoz = FenviTorScript.tekiz;
				mizukuna14.urokoyy = FenviTorScript.tekiyy - 10;
				mizukuna15.urokox = FenviTorScript.tekix;
				mizukuna15.urokoz = FenviTorScript.tekiz;
				mizukuna15.urokoyy = FenviTorScript.tekiyy - 20;
			}
			if(FenviTorScript.koudounokori % 116 == 0)
			{
				kemizuS1.urokox = FenviTorScript.tekix;
				kemizuS1.urokoz = FenviTorScript.tekiz;
				kemizuS1.urokoyy = FenviTorScript.tekiyy;
				kemizuS2.urokox = FenviTorScript.tekix;
				kemizuS2.urokoz = FenviTorScript.tekiz;
				kemizuS2.urokoyy = FenviTorScript.tekiyy + 45;
				kemizuS3.urokox = FenviTorScript.tekix;
				kemizuS3.urokoz = FenviTorScript.tekiz;
				kemizuS3.urokoyy = FenviTorScript.tekiyy + 90;
				kemizuS4.urokox = FenviTorScript.tekix;
				kemizuS4.urokoz = FenviTorScript.tekiz;
				kemizuS4.urokoyy = FenviTorScript.tekiyy + 135;
				kemizuS5.urokox = FenviTorScript.tekix;
				kemizuS5.urokoz = FenviTorScript.tekiz;
				kemizuS5.urokoyy = FenviTorScript.tekiyy + 180;
				kemizuS6.urokox = FenviTorScript.tekix;
				kemizuS6.urokoz = FenviTorScript.tekiz;
				kemizuS6.urokoyy = FenviTorScript.tekiyy + 225;
				kemizuS7.urokox = FenviTorScript.tekix;
				kemizuS7.urokoz = FenviTorScript.tekiz;
				kemizuS7.urokoyy = FenviTorScript.tekiyy + 270;
				kemizuS8.urokox = FenviTorScript.tekix;
				kemizuS8.urokoz = FenviTorScript.tekiz;
				kemizuS8.urokoyy = FenviTorScript.tekiyy + 315;
				kemizuS9.urokox = FenviTorScript.tekix;
				kemizuS9.urokoz = FenviTorScript.tekiz;
				kemizuS9.urokoyy = FenviTorScript.tekiyy + 22.5f;
				kemizuS10.urokox = FenviTorScript.tekix;
				kemizuS10.urokoz = FenviTorScript.tekiz;
				kemizuS10.urokoyy = FenviTorScript.tekiyy + 67.5f;
				kemizuS11.urokox = FenviTorScript.tekix;
				kemizuS11.urokoz = FenviTorScript.tekiz;
				kemizuS11.urokoyy = FenviTorScript.tekiyy + 112.5f;
				kemizuS12.urokox = FenviTorScript.tekix;
				kemizuS12.urokoz = FenviTorScript.tekiz;
				kemizuS12.urokoyy = FenviTorScript.tekiyy + 157.5f;
				kemizuS13.urokox = FenviTorScript.tekix;
				kemizuS13.urokoz = FenviTorScript.tekiz;
				kemizuS13.urokoyy = FenviTorScript.tekiyy + 202.5f;
				kemizuS14.urokox = FenviTorScript.tekix;
				kemizuS14.urokoz = FenviTorScript.tekiz;
				kemizuS14.urokoyy = FenviTorScript.tekiyy + 247.5f;
				kemizuS15.urokox = FenviTorScript.tekix;
				kemizuS15.urokoz = FenviTorScript.tekiz;
				kemizuS15.urokoyy = FenviTorScript.tekiyy + 292.5f;
				kemizuS16.urokox = FenviTorScript.tekix;
				kemizuS16.urokoz = FenviTorScript.tekiz;
				kemizuS16.urokoyy = FenviTorScript.tekiyy + 337.5f;
			}
		}



		// Overwrites the LookAt rotation with the stored angles turned 180 degrees in yaw, so a
		// published yaw of 90 is shown as 270. Outside states 2 to 5 this script leaves the stored
		// angles as they were.
		transform.eulerAngles = new Vector3(FenviTorScript.tekixx,
		                                    FenviTorScript.tekiyy + 180,
		                                    FenviTorScript.tekizz);

		// Checked after the rotation, so the origin position and zero rotation win; spawn values
		// and published angles from earlier in this call are kept.
		if(mokouScript.hissatuflg == 1)
		{
			transform.position = new Vector3(0,0,0);
			transform.eulerAngles = new Vector3(0,0,0);
		}

		// As the last step, winflg 2 sets tekikoudouflg to 3 over any value chosen from koudouflg
		// this frame.
		if(mokouScript.winflg == 2)
		{
			GetComponent<Animator>().SetInteger("winflg",1);
			GetComponent<Animator>().SetInteger("tekikoudouflg",3);
		}
		else
		{
			GetComponent<Animator>().SetInteger("winflg",0);
		}



	}
}
