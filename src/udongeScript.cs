/*
 * Each frame, mirrors shared mode flags from mokouScript and FenviTorScript into Animator
 * parameters and places the boss at its arena coordinates plus the mmd offset. In modes 2 to 5 it
 * turns the boss toward the origin only to derive angles, which it publishes back to
 * FenviTorScript. Those angles then seed bullet start values: in mode 2, fans of sakurauroko
 * headings on five phases of a 350-tick cycle, and in modes 3 and 5, one akakunai per ten ticks.
 * Order within Update matters, since angles are computed before the bullet blocks read them, and
 * late overrides for hissatuflg and winflg replace earlier results.
 */
using UnityEngine;

/// <summary>
/// Drives the boss each frame from shared static state: it follows its arena position, faces the
/// player at the world origin in attack modes, and loads bullet start values into the bullet
/// scripts' static fields on fixed ticks of koudounokori.
/// </summary>
public class udongeScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// SetTrigger runs on every frame that hukkatuflg stays 1, not just the frame it becomes 1,
		// so the trigger is set again on each of those frames.
		if (hukkatuScript.hukkatuflg == 1) {
			GetComponent<Animator> ().SetTrigger ("hukkatuflg");
		}
		// The else branch writes 0 first and the check below overwrites it with 2, so hissatuflg
		// values 1 and 2 pass through to the Animator and every other value becomes 0.
		if (mokouScript.hissatuflg == 1) {
			GetComponent<Animator> ().SetInteger ("hissatuflg", 1);
		} else {
			GetComponent<Animator> ().SetInteger ("hissatuflg", 0);
		}
		if (mokouScript.hissatuflg == 2) {
			GetComponent<Animator> ().SetInteger ("hissatuflg", 2);
		}
				// World position is the arena-local tekix/tekiy/tekiz plus the mmdx/mmdz offset on
				// x and z, with no offset on y. The bullet start values below copy tekix/tekiz
				// without this offset.
				transform.position=new Vector3(FenviTorScript.tekix+(float)FenviTorScript.mmdx,FenviTorScript.tekiy,FenviTorScript.tekiz+(float)FenviTorScript.mmdz);
		// Only modes 2 to 5 refresh the shared angles. In other modes, tekixx, tekiyy and tekizz
		// keep whatever values they hold, and the rotation applied near the end of Update uses
		// those held values.
		if(FenviTorScript.koudouflg==2 || FenviTorScript.koudouflg==3 || FenviTorScript.koudouflg==4 || FenviTorScript.koudouflg==5){
			// The rotation LookAt produces here is overwritten near the end of Update from the
			// stored angles, with 180 degrees added to yaw.
			transform.LookAt(new Vector3(0.0f,0.0f,0.0f));
			// These are stored before the bullet blocks below so that bullets loaded this frame
			// use this frame's facing; mizukuna1 and mizukuna10 also read tekiyy as their yaw.
			FenviTorScript.tekixx=transform.eulerAngles.x;
			FenviTorScript.tekiyy=transform.eulerAngles.y;
			FenviTorScript.tekizz=transform.eulerAngles.z;
		}

		//mmdflgと連動
		if (FenviTorScript.koudouflg==1) {
			// Animator mapping: mode 1 gives tekikoudouflg 2, modes 2, 3 and 5 give 1, and mode 4
			// gives 3. Any other mode leaves the parameter as last set, unless the winflg block at
			// the end changes it.
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 2);
		}
		if (FenviTorScript.koudouflg==2 || FenviTorScript.koudouflg==3 || FenviTorScript.koudouflg==5) {
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 1);
		}
		if (FenviTorScript.koudouflg==4) {
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 3);
		}

		// Mode 2 loads sakurauroko start values at phases 0, 70, 140, 210 and 280 of a 350-tick
		// cycle of koudounokori. The tests are exact equality, so a load happens only on a frame
		// where the counter sits on that value, and it repeats on every frame the counter stays
		// there.
		if (FenviTorScript.koudouflg == 2) {
			// Phase 0 loads a five-way fan centred on the boss yaw, at offsets 0, +30, -30, +15
			// and -15 degrees. Example: koudounokori 700 gives 700 % 350 = 0, so with tekiyy 90
			// the headings are 90, 120, 60, 105 and 75.
			if (FenviTorScript.koudounokori % 350 ==0){
				sakurauroko1Script.urokox=FenviTorScript.tekix;
				sakurauroko1Script.urokoz=FenviTorScript.tekiz;
				// urokoyy takes tekiyy itself, not the tekiyy+180 yaw given to the model at the
				// end of Update.
				sakurauroko1Script.urokoyy=FenviTorScript.tekiyy;
				
				sakurauroko2Script.urokox=FenviTorScript.tekix;
				sakurauroko2Script.urokoz=FenviTorScript.tekiz;
				sakurauroko2Script.urokoyy=FenviTorScript.tekiyy+30f;
				
				sakurauroko3Script.urokox=FenviTorScript.tekix;
				sakurauroko3Script.urokoz=FenviTorScript.tekiz;
				sakurauroko3Script.urokoyy=FenviTorScript.tekiyy-30f;
				
				// Scripts 20 and 21 complete the phase-0 fan. Five scripts in each of the three
				// five-way phases and three in each of the two three-way phases give 21
				// sakurauroko loads per cycle.
				sakurauroko20Script.urokox=FenviTorScript.tekix;
				sakurauroko20Script.urokoz=FenviTorScript.tekiz;
				sakurauroko20Script.urokoyy=FenviTorScript.tekiyy+15f;
				
				sakurauroko21Script.urokox=FenviTorScript.tekix;
				sakurauroko21Script.urokoz=FenviTorScript.tekiz;
				sakurauroko21Script.urokoyy=FenviTorScript.tekiyy-15f;
			}
			// Phase 70 loads a three-way fan at 0, +20 and -20 degrees; for example, koudounokori
			// 420 gives 420 % 350 = 70.
			if (FenviTorScript.koudounokori % 350 ==70){
				sakurauroko4Script.urokox=FenviTorScript.tekix;
				sakurauroko4Script.urokoz=FenviTorScript.tekiz;
				sakurauroko4Script.urokoyy=FenviTorScript.tekiyy;
				
				sakurauroko5Script.urokox=FenviTorScript.tekix;
				sakurauroko5Script.urokoz=FenviTorScript.tekiz;
				sakurauroko5Script.urokoyy=FenviTorScript.tekiyy+20f;

				sakurauroko6Script.urokox=FenviTorScript.tekix;
				sakurauroko6Script.urokoz=FenviTorScript.tekiz;
				sakurauroko6Script.urokoyy=FenviTorScript.tekiyy-20f;
			}
			// Phase 140 repeats the five-way pattern of phase 0 on other scripts; here 18 takes
			// -15 and 19 takes +15, the reverse of the order used for 20 and 21.
			if (FenviTorScript.koudounokori % 350 ==140){
				sakurauroko7Script.urokox=FenviTorScript.tekix;
				sakurauroko7Script.urokoz=FenviTorScript.tekiz;
				sakurauroko7Script.urokoyy=FenviTorScript.tekiyy;
				
				sakurauroko8Script.urokox=FenviTorScript.tekix;
				sakurauroko8Script.urokoz=FenviTorScript.tekiz;
				sakurauroko8Script.urokoyy=FenviTorScript.tekiyy+30f;

				sakurauroko9Script.urokox=FenviTorScript.tekix;
				sakurauroko9Script.urokoz=FenviTorScript.tekiz;
				sakurauroko9Script.urokoyy=FenviTorScript.tekiyy-30f;
				
				sakurauroko18Script.urokox=FenviTorScript.tekix;
				sakurauroko18Script.urokoz=FenviTorScript.tekiz;
				sakurauroko18Script.urokoyy=FenviTorScript.tekiyy-15f;

				sakurauroko19Script.urokox=FenviTorScript.tekix;
				sakurauroko19Script.urokoz=FenviTorScript.tekiz;
				sakurauroko19Script.urokoyy=FenviTorScript.tekiyy+15f;
			}
			// Phase 210 uses the three-way 0/±20 pattern again, on scripts 10 to 12.
			if (FenviTorScript.koudounokori % 350 ==210){
				sakurauroko10Script.urokox=FenviTorScript.tekix;
				sakurauroko10Script.urokoz=FenviTorScript.tekiz;
				sakurauroko10Script.urokoyy=FenviTorScript.tekiyy;
				
				sakurauroko11Script.urokox=FenviTorScript.tekix;
				sakurauroko11Script.urokoz=FenviTorScript.tekiz;
				sakurauroko11Script.urokoyy=FenviTorScript.tekiyy+20f;

				sakurauroko12Script.urokox=FenviTorScript.tekix;
				sakurauroko12Script.urokoz=FenviTorScript.tekiz;
				sakurauroko12Script.urokoyy=FenviTorScript.tekiyy-20f;
			}
			// Phase 280 ends the cycle with the five-way pattern on scripts 13 to 17; the next
			// load is phase 0 of the following cycle.
			if (FenviTorScript.koudounokori % 350 ==280){
				sakurauroko13Script.urokox=FenviTorScript.tekix;
				sakurauroko13Script.urokoz=FenviTorScript.tekiz;
				sakurauroko13Script.urokoyy=FenviTorScript.tekiyy;
				
				sakurauroko14Script.urokox=FenviTorScript.tekix;
				sakurauroko14Script.urokoz=FenviTorScript.tekiz;
				sakurauroko14Script.urokoyy=FenviTorScript.tekiyy+30f;

				sakurauroko15Script.urokox=FenviTorScript.tekix;
				sakurauroko15Script.urokoz=FenviTorScript.tekiz;
				sakurauroko15Script.urokoyy=FenviTorScript.tekiyy-30f;
				
				sakurauroko16Script.urokox=FenviTorScript.tekix;
				sakurauroko16Script.urokoz=FenviTorScript.tekiz;
				sakurauroko16Script.urokoyy=FenviTorScript.tekiyy+15f;

				sakurauroko17Script.urokox=FenviTorScript.tekix;
				sakurauroko17Script.urokoz=FenviTorScript.tekiz;
				sakurauroko17Script.urokoyy=FenviTorScript.tekiyy-15f;
			}
		}
		// Mode 3 loads one akakunai every ten ticks: scripts 1 to 34 at phases 10 to 340 and
		// script 35 at phase 0, so each of the 35 loads once per 350-tick cycle. Example:
		// koudounokori 1060 gives 1060 % 350 = 10, which loads akakunai1, while 1055 gives 5 and
		// loads nothing.
		if (FenviTorScript.koudouflg == 3) {
			// If koudounokori is negative, the C# % operator yields a zero or negative remainder,
			// so of these phases only 0 can still match.
			if (FenviTorScript.koudounokori % 350 ==10){
				akakunai1Script.kunaix=FenviTorScript.tekix;
				akakunai1Script.kunaiz=FenviTorScript.tekiz;
				// The kunai heading is the negated boss yaw, unlike the sakurauroko headings,
				// which use tekiyy as is; with tekiyy 30 the kunai gets -30.
				akakunai1Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==20){
				akakunai2Script.kunaix=FenviTorScript.tekix;
				akakunai2Script.kunaiz=FenviTorScript.tekiz;
				akakunai2Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==30){
				akakunai3Script.kunaix=FenviTorScript.tekix;
				akakunai3Script.kunaiz=FenviTorScript.tekiz;
				akakunai3Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==40){
				akakunai4Script.kunaix=FenviTorScript.tekix;
				akakunai4Script.kunaiz=FenviTorScript.tekiz;
				akakunai4Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==50){
				akakunai5Script.kunaix=FenviTorScript.tekix;
				akakunai5Script.kunaiz=FenviTorScript.tekiz;
				akakunai5Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==60){
				akakunai6Script.kunaix=FenviTorScript.tekix;
				akakunai6Script.kunaiz=FenviTorScript.tekiz;
				akakunai6Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==70){
				akakunai7Script.kunaix=FenviTorScript.tekix;
				akakunai7Script.kunaiz=FenviTorScript.tekiz;
				akakunai7Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==80){
				akakunai8Script.kunaix=FenviTorScript.tekix;
				akakunai8Script.kunaiz=FenviTorScript.tekiz;
				akakunai8Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==90){
				akakunai9Script.kunaix=FenviTorScript.tekix;
				akakunai9Script.kunaiz=FenviTorScript.tekiz;
				akakunai9Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==100){
				akakunai10Script.kunaix=FenviTorScript.tekix;
				akakunai10Script.kunaiz=FenviTorScript.tekiz;
				akakunai10Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==110){
				akakunai11Script.kunaix=FenviTorScript.tekix;
				akakunai11Script.kunaiz=FenviTorScript.tekiz;
				akakunai11Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==120){
				akakunai12Script.kunaix=FenviTorScript.tekix;
				akakunai12Script.kunaiz=FenviTorScript.tekiz;
				akakunai12Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==130){
				akakunai13Script.kunaix=FenviTorScript.tekix;
				akakunai13Script.kunaiz=FenviTorScript.tekiz;
				akakunai13Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==140){
				akakunai14Script.kunaix=FenviTorScript.tekix;
				akakunai14Script.kunaiz=FenviTorScript.tekiz;
				akakunai14Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==150){
				akakunai15Script.kunaix=FenviTorScript.tekix;
				akakunai15Script.kunaiz=FenviTorScript.tekiz;
				akakunai15Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==160){
				akakunai16Script.kunaix=FenviTorScript.tekix;
				akakunai16Script.kunaiz=FenviTorScript.tekiz;
				akakunai16Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==170){
				akakunai17Script.kunaix=FenviTorScript.tekix;
				akakunai17Script.kunaiz=FenviTorScript.tekiz;
				akakunai17Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==180){
				akakunai18Script.kunaix=FenviTorScript.tekix;
				akakunai18Script.kunaiz=FenviTorScript.tekiz;
				akakunai18Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==190){
				akakunai19Script.kunaix=FenviTorScript.tekix;
				akakunai19Script.kunaiz=FenviTorScript.tekiz;
				akakunai19Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==200){
				akakunai20Script.kunaix=FenviTorScript.tekix;
				akakunai20Script.kunaiz=FenviTorScript.tekiz;
				akakunai20Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==210){
				akakunai21Script.kunaix=FenviTorScript.tekix;
				akakunai21Script.kunaiz=FenviTorScript.tekiz;
				akakunai21Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==220){
				akakunai22Script.kunaix=FenviTorScript.tekix;
				akakunai22Script.kunaiz=FenviTorScript.tekiz;
				akakunai22Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==230){
				akakunai23Script.kunaix=FenviTorScript.tekix;
				akakunai23Script.kunaiz=FenviTorScript.tekiz;
				akakunai23Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==240){
				akakunai24Script.kunaix=FenviTorScript.tekix;
				akakunai24Script.kunaiz=FenviTorScript.tekiz;
				akakunai24Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==250){
				akakunai25Script.kunaix=FenviTorScript.tekix;
				akakunai25Script.kunaiz=FenviTorScript.tekiz;
				akakunai25Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==260){
				akakunai26Script.kunaix=FenviTorScript.tekix;
				akakunai26Script.kunaiz=FenviTorScript.tekiz;
				akakunai26Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==270){
				akakunai27Script.kunaix=FenviTorScript.tekix;
				akakunai27Script.kunaiz=FenviTorScript.tekiz;
				akakunai27Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==280){
				akakunai28Script.kunaix=FenviTorScript.tekix;
				akakunai28Script.kunaiz=FenviTorScript.tekiz;
				akakunai28Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==290){
				akakunai29Script.kunaix=FenviTorScript.tekix;
				akakunai29Script.kunaiz=FenviTorScript.tekiz;
				akakunai29Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==300){
				akakunai30Script.kunaix=FenviTorScript.tekix;
				akakunai30Script.kunaiz=FenviTorScript.tekiz;
				akakunai30Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==310){
				akakunai31Script.kunaix=FenviTorScript.tekix;
				akakunai31Script.kunaiz=FenviTorScript.tekiz;
				akakunai31Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==320){
				akakunai32Script.kunaix=FenviTorScript.tekix;
				akakunai32Script.kunaiz=FenviTorScript.tekiz;
				akakunai32Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==330){
				akakunai33Script.kunaix=FenviTorScript.tekix;
				akakunai33Script.kunaiz=FenviTorScript.tekiz;
				akakunai33Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 ==340){
				akakunai34Script.kunaix=FenviTorScript.tekix;
				akakunai34Script.kunaiz=FenviTorScript.tekiz;
				akakunai34Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			// Phase 0 falls on every multiple of 350, including 0 itself, so akakunai35 is the
			// first kunai loaded if the counter is at 0 in this mode.
			if (FenviTorScript.koudounokori % 350 ==0){
				akakunai35Script.kunaix=FenviTorScript.tekix;
				akakunai35Script.kunaiz=FenviTorScript.tekiz;
				akakunai35Script.kunaiyy=-FenviTorScript.tekiyy;
			}
		}
		// Mode 5 uses the same 35 phases against a 700-tick cycle. Kunai load only at remainders 0
		// to 340, and remainders 350 to 690 pass with none. Example: 1050 % 700 = 350 loads
		// nothing, while 1410 % 700 = 10 loads akakunai1.
		if (FenviTorScript.koudouflg == 5) {
			if (FenviTorScript.koudounokori % 700 ==10){
				akakunai1Script.kunaix=FenviTorScript.tekix;
				akakunai1Script.kunaiz=FenviTorScript.tekiz;
				akakunai1Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==20){
				akakunai2Script.kunaix=FenviTorScript.tekix;
				akakunai2Script.kunaiz=FenviTorScript.tekiz;
				akakunai2Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==30){
				akakunai3Script.kunaix=FenviTorScript.tekix;
				akakunai3Script.kunaiz=FenviTorScript.tekiz;
				akakunai3Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==40){
				akakunai4Script.kunaix=FenviTorScript.tekix;
				akakunai4Script.kunaiz=FenviTorScript.tekiz;
				akakunai4Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==50){
				akakunai5Script.kunaix=FenviTorScript.tekix;
				akakunai5Script.kunaiz=FenviTorScript.tekiz;
				akakunai5Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==60){
				akakunai6Script.kunaix=FenviTorScript.tekix;
				akakunai6Script.kunaiz=FenviTorScript.tekiz;
				akakunai6Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==70){
				akakunai7Script.kunaix=FenviTorScript.tekix;
				akakunai7Script.kunaiz=FenviTorScript.tekiz;
				akakunai7Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==80){
				akakunai8Script.kunaix=FenviTorScript.tekix;
				akakunai8Script.kunaiz=FenviTorScript.tekiz;
				akakunai8Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==90){
				akakunai9Script.kunaix=FenviTorScript.tekix;
				akakunai9Script.kunaiz=FenviTorScript.tekiz;
				akakunai9Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==100){
				akakunai10Script.kunaix=FenviTorScript.tekix;
				akakunai10Script.kunaiz=FenviTorScript.tekiz;
				akakunai10Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==110){
				akakunai11Script.kunaix=FenviTorScript.tekix;
				akakunai11Script.kunaiz=FenviTorScript.tekiz;
				akakunai11Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==120){
				akakunai12Script.kunaix=FenviTorScript.tekix;
				akakunai12Script.kunaiz=FenviTorScript.tekiz;
				akakunai12Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==130){
				akakunai13Script.kunaix=FenviTorScript.tekix;
				akakunai13Script.kunaiz=FenviTorScript.tekiz;
				akakunai13Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==140){
				akakunai14Script.kunaix=FenviTorScript.tekix;
				akakunai14Script.kunaiz=FenviTorScript.tekiz;
				akakunai14Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==150){
				akakunai15Script.kunaix=FenviTorScript.tekix;
				akakunai15Script.kunaiz=FenviTorScript.tekiz;
				akakunai15Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==160){
				akakunai16Script.kunaix=FenviTorScript.tekix;
				akakunai16Script.kunaiz=FenviTorScript.tekiz;
				akakunai16Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==170){
				akakunai17Script.kunaix=FenviTorScript.tekix;
				akakunai17Script.kunaiz=FenviTorScript.tekiz;
				akakunai17Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==180){
				akakunai18Script.kunaix=FenviTorScript.tekix;
				akakunai18Script.kunaiz=FenviTorScript.tekiz;
				akakunai18Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==190){
				akakunai19Script.kunaix=FenviTorScript.tekix;
				akakunai19Script.kunaiz=FenviTorScript.tekiz;
				akakunai19Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==200){
				akakunai20Script.kunaix=FenviTorScript.tekix;
				akakunai20Script.kunaiz=FenviTorScript.tekiz;
				akakunai20Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==210){
				akakunai21Script.kunaix=FenviTorScript.tekix;
				akakunai21Script.kunaiz=FenviTorScript.tekiz;
				akakunai21Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==220){
				akakunai22Script.kunaix=FenviTorScript.tekix;
				akakunai22Script.kunaiz=FenviTorScript.tekiz;
				akakunai22Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==230){
				akakunai23Script.kunaix=FenviTorScript.tekix;
				akakunai23Script.kunaiz=FenviTorScript.tekiz;
				akakunai23Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==240){
				akakunai24Script.kunaix=FenviTorScript.tekix;
				akakunai24Script.kunaiz=FenviTorScript.tekiz;
				akakunai24Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==250){
				akakunai25Script.kunaix=FenviTorScript.tekix;
				akakunai25Script.kunaiz=FenviTorScript.tekiz;
				akakunai25Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==260){
				akakunai26Script.kunaix=FenviTorScript.tekix;
				akakunai26Script.kunaiz=FenviTorScript.tekiz;
				akakunai26Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==270){
				akakunai27Script.kunaix=FenviTorScript.tekix;
				akakunai27Script.kunaiz=FenviTorScript.tekiz;
				akakunai27Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==280){
				akakunai28Script.kunaix=FenviTorScript.tekix;
				akakunai28Script.kunaiz=FenviTorScript.tekiz;
				akakunai28Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==290){
				akakunai29Script.kunaix=FenviTorScript.tekix;
				akakunai29Script.kunaiz=FenviTorScript.tekiz;
				akakunai29Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==300){
				akakunai30Script.kunaix=FenviTorScript.tekix;
				akakunai30Script.kunaiz=FenviTorScript.tekiz;
				akakunai30Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==310){
				akakunai31Script.kunaix=FenviTorScript.tekix;
				akakunai31Script.kunaiz=FenviTorScript.tekiz;
				akakunai31Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==320){
				akakunai32Script.kunaix=FenviTorScript.tekix;
				akakunai32Script.kunaiz=FenviTorScript.tekiz;
				akakunai32Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==330){
				akakunai33Script.kunaix=FenviTorScript.tekix;
				akakunai33Script.kunaiz=FenviTorScript.tekiz;
				akakunai33Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 700 ==340){
				akakunai34Script.kunaix=FenviTorScript.tekix;
				akakunai34Script.kunaiz=FenviTorScript.tekiz;
				akakunai34Script.kunaiyy=-FenviTorScript.tekiyy;
			}
			// As in mode 3, akakunai35 loads at remainder 0, here once every 700 ticks.
			if (FenviTorScript.koudounokori % 700 ==0){
				akakunai35Script.kunaix=FenviTorScript.tekix;
				akakunai35Script.kunaiz=FenviTorScript.tekiz;
				akakunai35Script.kunaiyy=-FenviTorScript.tekiyy;
			}
		}


		// Applies the stored angles with a half turn added to yaw. It runs after every LookAt and
		// bullet block, so this is the rotation the model keeps unless hissatuflg 1 resets it just
		// below.
		transform.eulerAngles=new Vector3(FenviTorScript.tekixx,FenviTorScript.tekiyy+180f,FenviTorScript.tekizz);

		// hissatuflg 1 pins the boss to the world origin with zero rotation after all other
		// placement, but the angles already published to FenviTorScript this frame stay as
		// computed.
		if (mokouScript.hissatuflg == 1) {
			transform.position=new Vector3(0.0f,0.0f,0.0f);
			transform.eulerAngles=new Vector3(0.0f,0.0f,0.0f);
		}
		//winflg
		if(mokouScript.winflg==2){
			// This block runs last, so winflg 2 sets tekikoudouflg to 3 regardless of the mode
			// mapping above. The Animator gets winflg 1 only in this case; every other value
			// writes 0.
			GetComponent<Animator> ().SetInteger ("winflg", 1);
			GetComponent<Animator> ().SetInteger ("tekikoudouflg", 3);
		}else{
			GetComponent<Animator> ().SetInteger ("winflg", 0);
				}
	}
}
