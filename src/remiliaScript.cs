/*
 * Each frame it copies the mokouScript and hukkatuScript flags into Animator parameters and places
 * the model at FenviTorScript's enemy coordinates. In states 2, 3 and 5 it writes x, z and yaw
 * into the static akanaihu and akahosi fields whenever koudounokori reaches a slot in its 200- or
 * 120-step cycle. The angles it publishes feed both those spawn values and the final rotation.
 * Later steps in Update override earlier ones, so reordering them changes what the model and
 * Animator end up with.
 */
using UnityEngine;

/// <summary>
/// Drives one enemy model from the shared static state in FenviTorScript and mokouScript; it keeps
/// no state of its own, so every frame fully re-derives position, rotation and animator parameters.
/// </summary>
public class remiliaScript : MonoBehaviour {
	
	void Start () {
	
	}
	
	void Update () {

		// The trigger is set again on every frame that hukkatuflg stays 1, not once per change.
		if(hukkatuScript.hukkatuflg == 1)
		{
						GetComponent<Animator>().SetTrigger("hukkatuflg");
		}

		// Together with the check below, the Animator's hissatuflg tracks the shared flag: 1 gives
		// 1, and any value other than 1 or 2 gives 0. A 2 is first set to 0 by the else branch and
		// then raised to 2.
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

		// The model is offset by mmdx and mmdz, cast to float, while y uses tekiy alone; the spawn
		// blocks below copy tekix and tekiz without these offsets.
		transform.position = new Vector3(FenviTorScript.tekix + (float)FenviTorScript.mmdx,
		                                 FenviTorScript.tekiy,
		                                 FenviTorScript.tekiz + (float)FenviTorScript.mmdz);

		// In these states the model turns to face the origin and publishes its angles back to
		// FenviTorScript, so the bullet spawns below read this frame's heading through tekiyy.
		if(FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || 
		   FenviTorScript.koudouflg == 4 || FenviTorScript.koudouflg == 5)
		{
			transform.LookAt(new Vector3(0, 0, 0));
			FenviTorScript.tekixx = transform.eulerAngles.x;
			FenviTorScript.tekiyy = transform.eulerAngles.y;
			FenviTorScript.tekizz = transform.eulerAngles.z;
		}

		// koudouflg maps to the Animator's tekikoudouflg as 1 to 2, 2, 3 and 5 to 1, and 4 to 3;
		// any other value leaves the parameter as it was last set.
		if(FenviTorScript.koudouflg == 1)
		{
			GetComponent<Animator>().SetInteger("tekikoudouflg", 2);
		}


		if(FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || FenviTorScript.koudouflg == 5)
		{
			GetComponent<Animator>().SetInteger("tekikoudouflg", 1);
		}

		if(FenviTorScript.koudouflg == 4)
		{
			GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
		}

		// State 2 fires two seven-shot fans per 200-step cycle of koudounokori, one at remainder 0
		// and one at 100. Each shot gets the enemy's x and z and a yaw of tekiyy plus 0, +4, +12,
		// +23, -4, -12 or -23 degrees. With tekiyy 90 the first fan gets 90, 94, 102, 113, 86, 78
		// and 67.
		if(FenviTorScript.koudouflg == 2)
		{
			// In C#, % keeps the sign of the left operand, so if koudounokori is negative only the
			// remainder-0 checks can still match.
			if(FenviTorScript.koudounokori % 200 == 0)
			{
				akanaihu1.urokox = FenviTorScript.tekix;
				akanaihu1.urokoz = FenviTorScript.tekiz;
				akanaihu1.urokoyy = FenviTorScript.tekiyy;
				akanaihu2.urokox = FenviTorScript.tekix;
				akanaihu2.urokoz = FenviTorScript.tekiz;
				akanaihu2.urokoyy = FenviTorScript.tekiyy + 4;
				akanaihu3.urokox = FenviTorScript.tekix;
				akanaihu3.urokoz = FenviTorScript.tekiz;
				akanaihu3.urokoyy = FenviTorScript.tekiyy + 12;
				akanaihu4.urokox = FenviTorScript.tekix;
				akanaihu4.urokoz = FenviTorScript.tekiz;
				akanaihu4.urokoyy = FenviTorScript.tekiyy + 23;
				akanaihu5.urokox = FenviTorScript.tekix;
				akanaihu5.urokoz = FenviTorScript.tekiz;
				akanaihu5.urokoyy = FenviTorScript.tekiyy - 4;
				akanaihu6.urokox = FenviTorScript.tekix;
				akanaihu6.urokoz = FenviTorScript.tekiz;
				akanaihu6.urokoyy = FenviTorScript.tekiyy - 12;
				akanaihu7.urokox = FenviTorScript.tekix;
				akanaihu7.urokoz = FenviTorScript.tekiz;
				akanaihu7.urokoyy = FenviTorScript.tekiyy - 23;
			}
			// Uses the same offsets as the first fan but on akanaihu8 to 14, so it does not
			// overwrite the values the first fan wrote 100 steps earlier.
			if(FenviTorScript.koudounokori % 200 == 100)
			{
				akanaihu8.urokox = FenviTorScript.tekix;
				akanaihu8.urokoz = FenviTorScript.tekiz;
				akanaihu8.urokoyy = FenviTorScript.tekiyy;
				akanaihu9.urokox = FenviTorScript.tekix;
				akanaihu9.urokoz = FenviTorScript.tekiz;
				akanaihu9.urokoyy = FenviTorScript.tekiyy + 4;
				akanaihu10.urokox = FenviTorScript.tekix;
				akanaihu10.urokoz = FenviTorScript.tekiz;
				akanaihu10.urokoyy = FenviTorScript.tekiyy + 12;
				akanaihu11.urokox = FenviTorScript.tekix;
				akanaihu11.urokoz = FenviTorScript.tekiz;
				akanaihu11.urokoyy = FenviTorScript.tekiyy + 23;
				akanaihu12.urokox = FenviTorScript.tekix;
				akanaihu12.urokoz = FenviTorScript.tekiz;
				akanaihu12.urokoyy = FenviTorScript.tekiyy - 4;
				akanaihu13.urokox = FenviTorScript.tekix;
				akanaihu13.urokoz = FenviTorScript.tekiz;
				akanaihu13.urokoyy = FenviTorScript.tekiyy - 12;
				akanaihu14.urokox = FenviTorScript.tekix;
				akanaihu14.urokoz = FenviTorScript.tekiz;
				akanaihu14.urokoyy = FenviTorScript.tekiyy - 23;
			}
		}

		// State 3 repeats both akanaihu fans of state 2 and adds akahosi1 to 8, one per 15-step
		// slot of a 120-step cycle, each aimed straight along tekiyy.
		if(FenviTorScript.koudouflg == 3)
		{
			if(FenviTorScript.koudounokori % 200 == 0)
			{
				akanaihu1.urokox = FenviTorScript.tekix;
				akanaihu1.urokoz = FenviTorScript.tekiz;
				akanaihu1.urokoyy = FenviTorScript.tekiyy;
				akanaihu2.urokox = FenviTorScript.tekix;
				akanaihu2.urokoz = FenviTorScript.tekiz;
				akanaihu2.urokoyy = FenviTorScript.tekiyy + 4;
				akanaihu3.urokox = FenviTorScript.tekix;
				akanaihu3.urokoz = FenviTorScript.tekiz;
				akanaihu3.urokoyy = FenviTorScript.tekiyy + 12;
				akanaihu4.urokox = FenviTorScript.tekix;
				akanaihu4.urokoz = FenviTorScript.tekiz;
				akanaihu4.urokoyy = FenviTorScript.tekiyy + 23;
				akanaihu5.urokox = FenviTorScript.tekix;
				akanaihu5.urokoz = FenviTorScript.tekiz;
				akanaihu5.urokoyy = FenviTorScript.tekiyy - 4;
				akanaihu6.urokox = FenviTorScript.tekix;
				akanaihu6.urokoz = FenviTorScript.tekiz;
				akanaihu6.urokoyy = FenviTorScript.tekiyy - 12;
				akanaihu7.urokox = FenviTorScript.tekix;
				akanaihu7.urokoz = FenviTorScript.tekiz;
				akanaihu7.urokoyy = FenviTorScript.tekiyy - 23;
			}
			if(FenviTorScript.koudounokori % 200 == 100)
			{
				akanaihu8.urokox = FenviTorScript.tekix;
				akanaihu8.urokoz = FenviTorScript.tekiz;
				akanaihu8.urokoyy = FenviTorScript.tekiyy;
				akanaihu9.urokox = FenviTorScript.tekix;
				akanaihu9.urokoz = FenviTorScript.tekiz;
				akanaihu9.urokoyy = FenviTorScript.tekiyy + 4;
				akanaihu10.urokox = FenviTorScript.tekix;
				akanaihu10.urokoz = FenviTorScript.tekiz;
				akanaihu10.urokoyy = FenviTorScript.tekiyy + 12;
				akanaihu11.urokox = FenviTorScript.tekix;
				akanaihu11.urokoz = FenviTorScript.tekiz;
				akanaihu11.urokoyy = FenviTorScript.tekiyy + 23;
				akanaihu12.urokox = FenviTorScript.tekix;
				akanaihu12.urokoz = FenviTorScript.tekiz;
				akanaihu12.urokoyy = FenviTorScript.tekiyy - 4;
				akanaihu13.urokox = FenviTorScript.tekix;
				akanaihu13.urokoz = FenviTorScript.tekiz;
				akanaihu13.urokoyy = FenviTorScript.tekiyy - 12;
				akanaihu14.urokox = FenviTorScript.tekix;
				akanaihu14.urokoz = FenviTorScript.tekiz;
				akanaihu14.urokoyy = FenviTorScript.tekiyy - 23;
			}
			if(FenviTorScript.koudounokori % 120 == 0)
			{
				akahosi1.urokox = FenviTorScript.tekix;
				akahosi1.urokoz = FenviTorScript.tekiz;
				akahosi1.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 30)
			{
				akahosi2.urokox = FenviTorScript.tekix;
				akahosi2.urokoz = FenviTorScript.tekiz;
				akahosi2.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 60)
			{
				akahosi3.urokox = FenviTorScript.tekix;
				akahosi3.urokoz = FenviTorScript.tekiz;
				akahosi3.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 90)
			{
				akahosi4.urokox = FenviTorScript.tekix;
				akahosi4.urokoz = FenviTorScript.tekiz;
				akahosi4.urokoyy = FenviTorScript.tekiyy;
			}
			// Slots 15, 45, 75 and 105 fall between the 0, 30, 60 and 90 slots above, which makes
			// the spacing 15 steps instead of 30; for example, koudounokori 135 gives remainder 15
			// and sets akahosi5.
			if(FenviTorScript.koudounokori % 120 == 15)
			{
				akahosi5.urokox = FenviTorScript.tekix;
				akahosi5.urokoz = FenviTorScript.tekiz;
				akahosi5.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 45)
			{
				akahosi6.urokox = FenviTorScript.tekix;
				akahosi6.urokoz = FenviTorScript.tekiz;
				akahosi6.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 75)
			{
				akahosi7.urokox = FenviTorScript.tekix;
				akahosi7.urokoz = FenviTorScript.tekiz;
				akahosi7.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 105)
			{
				akahosi8.urokox = FenviTorScript.tekix;
				akahosi8.urokoz = FenviTorScript.tekiz;
				akahosi8.urokoyy = FenviTorScript.tekiyy;
			}
		}

		// State 5 uses only akahosi1 to 3, at remainders 0, 30 and 60 of 120, which leaves a
		// 60-step gap before the cycle restarts. It also fires the same two akanaihu fans as state
		// 2.
		if(FenviTorScript.koudouflg == 5)
		{
			if(FenviTorScript.koudounokori % 120 == 0)
			{
				akahosi1.urokox = FenviTorScript.tekix;
				akahosi1.urokoz = FenviTorScript.tekiz;
				akahosi1.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 30)
			{
				akahosi2.urokox = FenviTorScript.tekix;
				akahosi2.urokoz = FenviTorScript.tekiz;
				akahosi2.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 120 == 60)
			{
				akahosi3.urokox = FenviTorScript.tekix;
				akahosi3.urokoz = FenviTorScript.tekiz;
				akahosi3.urokoyy = FenviTorScript.tekiyy;
			}
			if(FenviTorScript.koudounokori % 200 == 0)
			{
				akanaihu1.urokox = FenviTorScript.tekix;
				akanaihu1.urokoz = FenviTorScript.tekiz;
				akanaihu1.urokoyy = FenviTorScript.tekiyy;
				akanaihu2.urokox = FenviTorScript.tekix;
				akanaihu2.urokoz = FenviTorScript.tekiz;
				akanaihu2.urokoyy = FenviTorScript.tekiyy + 4;
				akanaihu3.urokox = FenviTorScript.tekix;
				akanaihu3.urokoz = FenviTorScript.tekiz;
				akanaihu3.urokoyy = FenviTorScript.tekiyy + 12;
				akanaihu4.urokox = FenviTorScript.tekix;
				akanaihu4.urokoz = FenviTorScript.tekiz;
				akanaihu4.urokoyy = FenviTorScript.tekiyy + 23;
				akanaihu5.urokox = FenviTorScript.tekix;
				akanaihu5.urokoz = FenviTorScript.tekiz;
				akanaihu5.urokoyy = FenviTorScript.tekiyy - 4;
				akanaihu6.urokox = FenviTorScript.tekix;
				akanaihu6.urokoz = FenviTorScript.tekiz;
				akanaihu6.urokoyy = FenviTorScript.tekiyy - 12;
				akanaihu7.urokox = FenviTorScript.tekix;
				akanaihu7.urokoz = FenviTorScript.tekiz;
				akanaihu7.urokoyy = FenviTorScript.tekiyy - 23;
			}
			if(FenviTorScript.koudounokori % 200 == 100)
			{
				akanaihu8.urokox = FenviTorScript.tekix;
				akanaihu8.urokoz = FenviTorScript.tekiz;
				akanaihu8.urokoyy = FenviTorScript.tekiyy;
				akanaihu9.urokox = FenviTorScript.tekix;
				akanaihu9.urokoz = FenviTorScript.tekiz;
				akanaihu9.urokoyy = FenviTorScript.tekiyy + 4;
				akanaihu10.urokox = FenviTorScript.tekix;
				akanaihu10.urokoz = FenviTorScript.tekiz;
				akanaihu10.urokoyy = FenviTorScript.tekiyy + 12;
				akanaihu11.urokox = FenviTorScript.tekix;
				akanaihu11.urokoz = FenviTorScript.tekiz;
				akanaihu11.urokoyy = FenviTorScript.tekiyy + 23;
				akanaihu12.urokox = FenviTorScript.tekix;
				akanaihu12.urokoz = FenviTorScript.tekiz;
				akanaihu12.urokoyy = FenviTorScript.tekiyy - 4;
				akanaihu13.urokox = FenviTorScript.tekix;
				akanaihu13.urokoz = FenviTorScript.tekiz;
				akanaihu13.urokoyy = FenviTorScript.tekiyy - 12;
				akanaihu14.urokox = FenviTorScript.tekix;
				akanaihu14.urokoz = FenviTorScript.tekiz;
				akanaihu14.urokoyy = FenviTorScript.tekiyy - 23;
			}
		}



		// Applied in every state, this shows the model turned 180 degrees from the stored heading,
		// so a LookAt yaw of 30 becomes 210. Outside states 2 to 5 this script does not refresh
		// the stored angles, so the model keeps the last ones written.
		transform.eulerAngles = new Vector3(FenviTorScript.tekixx,
		                                    FenviTorScript.tekiyy + 180,
		                                    FenviTorScript.tekizz);

		// Runs after the rotation, so it overrides both position and rotation with the origin. The
		// angles already published to FenviTorScript and any spawn values written above stay as
		// they were this frame.
		if(mokouScript.hissatuflg == 1)
		{
			transform.position = new Vector3(0,0,0);
			transform.eulerAngles = new Vector3(0,0,0);
		}

		// Placed last, so winflg 2 forces tekikoudouflg to 3 regardless of what the koudouflg
		// mapping set earlier in the same frame.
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
