/*
 * Each frame, this places and animates a boss object and issues its projectile patterns using only
 * static fields on other scripts. Update first maps the flags on hukkatuScript and mokouScript
 * onto Animator parameters, then places the object at FenviTorScript's base position plus its
 * mmdx/mmdz offset. In action modes 2 to 5 it turns toward the world origin and publishes the
 * resulting Euler angles back into FenviTorScript, and those angles become the base heading of
 * every volley. Volleys are timed by remainders of FenviTorScript.koudounokori and are handed off
 * by writing a launch point and a yaw into static fields of each projectile script. Order matters:
 * the angles must be published before the volley code reads them, and the special-move and victory
 * checks at the end override earlier position, rotation and Animator values.
 */
using UnityEngine;

/// <summary>
/// Boss controller that reads shared static state from FenviTorScript, mokouScript and hukkatuScript
/// each frame. It drives animator parameters, places the boss, and fires volleys by writing launch
/// position and heading into static fields on the projectile scripts. It holds no state of its own,
/// so every decision is remade each frame from those shared values.
/// </summary>
public class hutoScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// The trigger is set again on every frame in which hukkatuflg stays 1, not only on the
		// frame it changes. Every Animator call here looks the component up again, so the
		// GameObject must carry an Animator.
		if (hukkatuScript.hukkatuflg == 1) {
			GetComponent<Animator>().SetTrigger("hukkatuflg");
		}

		// hissatuflg is mapped onto the Animator integer in two steps whose order matters: 1 gives
		// 1, every other value first gives 0, and the later check then raises 2 back to 2.
		if (mokouScript.hissatuflg == 1) {
			GetComponent<Animator>().SetInteger("hissatuflg", 1);
		} else {
			// For hissatuflg 2 this line runs first and writes 0, but the check just below
			// replaces it with 2 in the same frame. Values other than 1 and 2 stay at 0.
			GetComponent<Animator>().SetInteger("hissatuflg", 0);
		}
		// Keep this check after the if/else above; if it came first, the else branch would
		// overwrite the 2 with 0.
		if (mokouScript.hissatuflg == 2) {
			GetComponent<Animator>().SetInteger("hissatuflg", 2);
		}

		//ポジションを設定
		this.transform.position = new Vector3(FenviTorScript.tekix + (float)FenviTorScript.mmdx,FenviTorScript.tekiy,FenviTorScript.tekiz + (float)FenviTorScript.mmdz);
		// Modes 2, 3, 4 and 5 are the only modes that aim and publish angles. In any other mode
		// tekixx, tekiyy and tekizz are not written here, so the rotation set near the end of
		// Update reuses whatever values those fields already hold.
		if (FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || FenviTorScript.koudouflg == 4 || FenviTorScript.koudouflg == 5) {
			// The aim is taken from the position just assigned, offset included, to the world
			// origin. For example, at (10, 0, 0) the object faces the negative x axis, which Unity
			// reports as a yaw of 270.
			transform.LookAt (new Vector3(0,0,0));
			// These three angles are shared state: every volley below reads tekiyy as its base yaw
			// in this same frame, and the final rotation near the end of Update adds 180 to it, so
			// these writes must stay ahead of both.
			FenviTorScript.tekixx = transform.eulerAngles.x;
			FenviTorScript.tekiyy = transform.eulerAngles.y;
			FenviTorScript.tekizz = transform.eulerAngles.z;
		}
		// Animator state mapping: mode 1 gives 2; modes 2, 3 and 5 give 1; mode 4 gives 3. Any
		// other mode leaves the parameter at its last value, and a winflg of 2 later in this frame
		// overrides it with 3.
		if (FenviTorScript.koudouflg == 1) {
			GetComponent<Animator>().SetInteger("tekikoudouflg", 2);
		}
		// Modes 2, 3 and 5 share the same Animator value even though their volleys below differ.
		if (FenviTorScript.koudouflg == 2 ||FenviTorScript.koudouflg == 3||FenviTorScript.koudouflg == 5) {
			GetComponent<Animator>().SetInteger("tekikoudouflg", 1);
		}
		// Mode 4 aims and publishes angles like the attack modes, but no volley block below checks
		// for it, so it issues no projectiles.
		if (FenviTorScript.koudouflg == 4) {
			GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
		}
		//元気玉
		if (FenviTorScript.koudouflg == 2) {
			// First five-shot fan, at remainder 80 of 240. Each shot starts at tekix/tekiz, which
			// is the base point without the mmdx/mmdz offset applied to the boss itself, and no
			// height is passed.
			if (FenviTorScript.koudounokori % 240 == 80) {
				aouroko6.urokox = FenviTorScript.tekix;
				aouroko6.urokoz = FenviTorScript.tekiz;
				// The fan spreads in 5-degree steps around the aimed yaw. With tekiyy = 90 the
				// five headings are 90, 95, 100, 85 and 80.
				aouroko6.urokoyy = FenviTorScript.tekiyy;

				aouroko7.urokox = FenviTorScript.tekix;
				aouroko7.urokoz = FenviTorScript.tekiz;
				aouroko7.urokoyy = FenviTorScript.tekiyy + 5.0f;

				aouroko8.urokox = FenviTorScript.tekix;
				aouroko8.urokoz = FenviTorScript.tekiz;
				aouroko8.urokoyy = FenviTorScript.tekiyy + 10.0f;

				aouroko9.urokox = FenviTorScript.tekix;
				aouroko9.urokoz = FenviTorScript.tekiz;
				aouroko9.urokoyy = FenviTorScript.tekiyy - 5.0f;

				aouroko10.urokox = FenviTorScript.tekix;
				aouroko10.urokoz = FenviTorScript.tekiz;
				aouroko10.urokoyy = FenviTorScript.tekiyy - 10.0f;
			}
			// Second fan, 80 counts after the first, using a separate set of projectile scripts
			// (11 to 15) with the same 0, +5, +10, -5, -10 degree spread. This means the first set
			// need not be free again before the second is issued.
			if (FenviTorScript.koudounokori % 240 == 160) {
				aouroko11.urokox = FenviTorScript.tekix;
				aouroko11.urokoz = FenviTorScript.tekiz;
				aouroko11.urokoyy = FenviTorScript.tekiyy;

				aouroko12.urokox = FenviTorScript.tekix;
				aouroko12.urokoz = FenviTorScript.tekiz;
				aouroko12.urokoyy = FenviTorScript.tekiyy + 5.0f;

				aouroko13.urokox = FenviTorScript.tekix;
				aouroko13.urokoz = FenviTorScript.tekiz;
				aouroko13.urokoyy = FenviTorScript.tekiyy + 10.0f;

				aouroko14.urokox = FenviTorScript.tekix;
				aouroko14.urokoz = FenviTorScript.tekiz;
				aouroko14.urokoyy = FenviTorScript.tekiyy - 5.0f;

				aouroko15.urokox = FenviTorScript.tekix;
				aouroko15.urokoz = FenviTorScript.tekiz;
				aouroko15.urokoyy = FenviTorScript.tekiyy - 10.0f;
			}
			////カメハメ波チャージ
			if (FenviTorScript.koudounokori % 175 == 0) {
				mizukuna1.urokox = FenviTorScript.tekix;
				mizukuna1.urokoz = FenviTorScript.tekiz;
				mizukuna1.urokoyy = FenviTorScript.tekiyy;

				mizukuna2.urokox = FenviTorScript.tekix;
				mizukuna2.urokoz = FenviTorScript.tekiz;
				mizukuna2.urokoyy = FenviTorScript.tekiyy + 10.0f;

				mizukuna3.urokox = FenviTorScript.tekix;
				mizukuna3.urokoz = FenviTorScript.tekiz;
				mizukuna3.urokoyy = FenviTorScript.tekiyy + 20.0f;

				mizukuna4.urokox = FenviTorScript.tekix;
				mizukuna4.urokoz = FenviTorScript.tekiz;
				mizukuna4.urokoyy = FenviTorScript.tekiyy - 10.0f;

				mizukuna5.urokox = FenviTorScript.tekix;
				mizukuna5.urokoz = FenviTorScript.tekiz;
				mizukuna5.urokoyy = FenviTorScript.tekiyy - 20.0f;

			}
			// Second of the three 175-period fans; it uses mizukuna6 to 10 so that it does not
			// overwrite the set issued at remainder 0.
			if (FenviTorScript.koudounokori % 175 == 58) {
				mizukuna6.urokox = FenviTorScript.tekix;
				mizukuna6.urokoz = FenviTorScript.tekiz;
				mizukuna6.urokoyy = FenviTorScript.tekiyy;

				mizukuna7.urokox = FenviTorScript.tekix;
				mizukuna7.urokoz = FenviTorScript.tekiz;
				mizukuna7.urokoyy = FenviTorScript.tekiyy + 10.0f;

				mizukuna8.urokox = FenviTorScript.tekix;
				mizukuna8.urokoz = FenviTorScript.tekiz;
				mizukuna8.urokoyy = FenviTorScript.tekiyy + 20.0f;

				mizukuna9.urokox = FenviTorScript.tekix;
				mizukuna9.urokoz = FenviTorScript.tekiz;
				mizukuna9.urokoyy = FenviTorScript.tekiyy - 10.0f;

				mizukuna10.urokox = FenviTorScript.tekix;
				mizukuna10.urokoz = FenviTorScript.tekiz;
				mizukuna10.urokoyy = FenviTorScript.tekiyy - 20.0f;

			}
			// Third fan of the 175 cycle, mizukuna11 to 15. The next remainder-0 volley reuses
			// mizukuna1 to 5.
			if (FenviTorScript.koudounokori % 175 == 116) {
				mizukuna11.urokox = FenviTorScript.tekix;
				mizukuna11.urokoz = FenviTorScript.tekiz;
				mizukuna11.urokoyy = FenviTorScript.tekiyy;

				mizukuna12.urokox = FenviTorScript.tekix;
				mizukuna12.urokoz = FenviTorScript.tekiz;
				mizukuna12.urokoyy = FenviTorScript.tekiyy + 10.0f;

				mizukuna13.urokox = FenviTorScript.tekix;
				mizukuna13.urokoz = FenviTorScript.tekiz;
				mizukuna13.urokoyy = FenviTorScript.tekiyy + 20.0f;

				mizukuna14.urokox = FenviTorScript.tekix;
				mizukuna14.urokoz = FenviTorScript.tekiz;
				mizukuna14.urokoyy = FenviTorScript.tekiyy - 10.0f;

				mizukuna15.urokox = FenviTorScript.tekix;
				mizukuna15.urokoz = FenviTorScript.tekiz;
				mizukuna15.urokoyy = FenviTorScript.tekiyy - 20.0f;

			}
			// A three-way spread at 0 and ±20 degrees, once every 350 counts at remainder 70.
			if (FenviTorScript.koudounokori % 350 == 70) {
				sakurauroko4Script.urokox = FenviTorScript.tekix;
				sakurauroko4Script.urokoz = FenviTorScript.tekiz;
				sakurauroko4Script.urokoyy = FenviTorScript.tekiyy;

				sakurauroko5Script.urokox = FenviTorScript.tekix;
				sakurauroko5Script.urokoz = FenviTorScript.tekiz;
				sakurauroko5Script.urokoyy = FenviTorScript.tekiyy + 20.0f;

				sakurauroko6Script.urokox = FenviTorScript.tekix;
				sakurauroko6Script.urokoz = FenviTorScript.tekiz;
				sakurauroko6Script.urokoyy = FenviTorScript.tekiyy - 20.0f;

			}
		}
		//魔閃光
		if (FenviTorScript.koudouflg == 3) {
			// Mode 3 issues two eight-shot rings, 58 counts apart in a 116 cycle, plus a stream of
			// single kunai shots once every 10 counts.
			if (FenviTorScript.koudounokori % 116 == 0) {
				// The first ring covers the full circle at 45-degree steps starting from the aimed
				// yaw. Yaw values above 360 are not wrapped here; with tekiyy = 90 the last shot
				// gets 405.
				kemizuS1.urokox = FenviTorScript.tekix;
				kemizuS1.urokoz = FenviTorScript.tekiz;
				kemizuS1.urokoyy = FenviTorScript.tekiyy;

				kemizuS2.urokox = FenviTorScript.tekix;
				kemizuS2.urokoz = FenviTorScript.tekiz;
				kemizuS2.urokoyy = FenviTorScript.tekiyy + 45.0f;

				kemizuS3.urokox = FenviTorScript.tekix;
				kemizuS3.urokoz = FenviTorScript.tekiz;
				kemizuS3.urokoyy = FenviTorScript.tekiyy + 90.0f;

				kemizuS4.urokox = FenviTorScript.tekix;
				kemizuS4.urokoz = FenviTorScript.tekiz;
				kemizuS4.urokoyy = FenviTorScript.tekiyy + 135.0f;

				kemizuS5.urokox = FenviTorScript.tekix;
				kemizuS5.urokoz = FenviTorScript.tekiz;
				kemizuS5.urokoyy = FenviTorScript.tekiyy + 180.0f;

				kemizuS6.urokox = FenviTorScript.tekix;
				kemizuS6.urokoz = FenviTorScript.tekiz;
				kemizuS6.urokoyy = FenviTorScript.tekiyy + 225.0f;

				kemizuS7.urokox = FenviTorScript.tekix;
				kemizuS7.urokoz = FenviTorScript.tekiz;
				kemizuS7.urokoyy = FenviTorScript.tekiyy + 270.0f;

				kemizuS8.urokox = FenviTorScript.tekix;
				kemizuS8.urokoz = FenviTorScript.tekiz;
				kemizuS8.urokoyy = FenviTorScript.tekiyy + 315.0f;

			}
			// The second ring is offset by 22.5 degrees, so together with the first it covers 16
			// directions at 22.5-degree spacing.
			if (FenviTorScript.koudounokori % 116 == 58) {
				kemizuS9.urokox = FenviTorScript.tekix;
				kemizuS9.urokoz = FenviTorScript.tekiz;
				// With tekiyy = 0 this ring's headings are 22.5, 67.5, 112.5 and so on up to
				// 337.5, each exactly between two shots of the first ring.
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
			// The 35 kunai scripts each own one slot of the 350 cycle, one every 10 counts: script
			// n fires at remainder 10·n for n = 1 to 34, and script 35 at remainder 0. Each script
			// is therefore reused only once every 350 counts.
			if (FenviTorScript.koudounokori % 350 == 10) {
				akakunai1Script.kunaix = FenviTorScript.tekix;
				akakunai1Script.kunaiz = FenviTorScript.tekiz;
				// Kunai take the negated aimed yaw, unlike the other projectiles. For example,
				// tekiyy = 30 becomes kunaiyy = -30. The fields are kunaix/kunaiz/kunaiyy rather
				// than uroko*.
				akakunai1Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 20) {
				akakunai2Script.kunaix = FenviTorScript.tekix;
				akakunai2Script.kunaiz = FenviTorScript.tekiz;
				akakunai2Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 30) {
				akakunai3Script.kunaix = FenviTorScript.tekix;
				akakunai3Script.kunaiz = FenviTorScript.tekiz;
				akakunai3Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 40) {
				akakunai4Script.kunaix = FenviTorScript.tekix;
				akakunai4Script.kunaiz = FenviTorScript.tekiz;
				akakunai4Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 50) {
				akakunai5Script.kunaix = FenviTorScript.tekix;
				akakunai5Script.kunaiz = FenviTorScript.tekiz;
				akakunai5Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 60) {
				akakunai6Script.kunaix = FenviTorScript.tekix;
				akakunai6Script.kunaiz = FenviTorScript.tekiz;
				akakunai6Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 70) {
				akakunai7Script.kunaix = FenviTorScript.tekix;
				akakunai7Script.kunaiz = FenviTorScript.tekiz;
				akakunai7Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 80) {
				akakunai8Script.kunaix = FenviTorScript.tekix;
				akakunai8Script.kunaiz = FenviTorScript.tekiz;
				akakunai8Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 90) {
				akakunai9Script.kunaix = FenviTorScript.tekix;
				akakunai9Script.kunaiz = FenviTorScript.tekiz;
				akakunai9Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 100) {
				akakunai10Script.kunaix = FenviTorScript.tekix;
				akakunai10Script.kunaiz = FenviTorScript.tekiz;
				akakunai10Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 110) {
				akakunai11Script.kunaix = FenviTorScript.tekix;
				akakunai11Script.kunaiz = FenviTorScript.tekiz;
				akakunai11Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 120) {
				akakunai12Script.kunaix = FenviTorScript.tekix;
				akakunai12Script.kunaiz = FenviTorScript.tekiz;
				akakunai12Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 130) {
				akakunai13Script.kunaix = FenviTorScript.tekix;
				akakunai13Script.kunaiz = FenviTorScript.tekiz;
				akakunai13Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 140) {
				akakunai14Script.kunaix = FenviTorScript.tekix;
				akakunai14Script.kunaiz = FenviTorScript.tekiz;
				akakunai14Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 150) {
				akakunai15Script.kunaix = FenviTorScript.tekix;
				akakunai15Script.kunaiz = FenviTorScript.tekiz;
				akakunai15Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 160) {
				akakunai16Script.kunaix = FenviTorScript.tekix;
				akakunai16Script.kunaiz = FenviTorScript.tekiz;
				akakunai16Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 170) {
				akakunai17Script.kunaix = FenviTorScript.tekix;
				akakunai17Script.kunaiz = FenviTorScript.tekiz;
				akakunai17Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 180) {
				akakunai18Script.kunaix = FenviTorScript.tekix;
				akakunai18Script.kunaiz = FenviTorScript.tekiz;
				akakunai18Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 190) {
				akakunai19Script.kunaix = FenviTorScript.tekix;
				akakunai19Script.kunaiz = FenviTorScript.tekiz;
				akakunai19Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 200) {
				akakunai20Script.kunaix = FenviTorScript.tekix;
				akakunai20Script.kunaiz = FenviTorScript.tekiz;
				akakunai20Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 210) {
				akakunai21Script.kunaix = FenviTorScript.tekix;
				akakunai21Script.kunaiz = FenviTorScript.tekiz;
				akakunai21Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 220) {
				akakunai22Script.kunaix = FenviTorScript.tekix;
				akakunai22Script.kunaiz = FenviTorScript.tekiz;
				akakunai22Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 230) {
				akakunai23Script.kunaix = FenviTorScript.tekix;
				akakunai23Script.kunaiz = FenviTorScript.tekiz;
				akakunai23Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 240) {
				akakunai24Script.kunaix = FenviTorScript.tekix;
				akakunai24Script.kunaiz = FenviTorScript.tekiz;
				akakunai24Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 250) {
				akakunai25Script.kunaix = FenviTorScript.tekix;
				akakunai25Script.kunaiz = FenviTorScript.tekiz;
				akakunai25Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 260) {
				akakunai26Script.kunaix = FenviTorScript.tekix;
				akakunai26Script.kunaiz = FenviTorScript.tekiz;
				akakunai26Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 270) {
				akakunai27Script.kunaix = FenviTorScript.tekix;
				akakunai27Script.kunaiz = FenviTorScript.tekiz;
				akakunai27Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 280) {
				akakunai28Script.kunaix = FenviTorScript.tekix;
				akakunai28Script.kunaiz = FenviTorScript.tekiz;
				akakunai28Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 290) {
				akakunai29Script.kunaix = FenviTorScript.tekix;
				akakunai29Script.kunaiz = FenviTorScript.tekiz;
				akakunai29Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 300) {
				akakunai30Script.kunaix = FenviTorScript.tekix;
				akakunai30Script.kunaiz = FenviTorScript.tekiz;
				akakunai30Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 310) {
				akakunai31Script.kunaix = FenviTorScript.tekix;
				akakunai31Script.kunaiz = FenviTorScript.tekiz;
				akakunai31Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 320) {
				akakunai32Script.kunaix = FenviTorScript.tekix;
				akakunai32Script.kunaiz = FenviTorScript.tekiz;
				akakunai32Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 330) {
				akakunai33Script.kunaix = FenviTorScript.tekix;
				akakunai33Script.kunaiz = FenviTorScript.tekiz;
				akakunai33Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 340) {
				akakunai34Script.kunaix = FenviTorScript.tekix;
				akakunai34Script.kunaiz = FenviTorScript.tekiz;
				akakunai34Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			// Remainder 0 closes the 350 cycle and belongs to the 35th script. It coincides with
			// the start of the 116 ring cycle only when the counter is a multiple of both 350 and
			// 116.
			if (FenviTorScript.koudounokori % 350 == 0) {
				akakunai35Script.kunaix = FenviTorScript.tekix;
				akakunai35Script.kunaiz = FenviTorScript.tekiz;
				akakunai35Script.kunaiyy = -FenviTorScript.tekiyy;
			}
		}
		//かめはめ
		if (FenviTorScript.koudouflg == 5) {

			// Mode 5 reuses the mode 2 five-shot fans with the same 240 timing, the same
			// projectile scripts and the same spread.
			if (FenviTorScript.koudounokori % 240 == 80) {
				aouroko6.urokox = FenviTorScript.tekix;
				aouroko6.urokoz = FenviTorScript.tekiz;
				aouroko6.urokoyy = FenviTorScript.tekiyy;

				aouroko7.urokox = FenviTorScript.tekix;
				aouroko7.urokoz = FenviTorScript.tekiz;
				aouroko7.urokoyy = FenviTorScript.tekiyy + 5.0f;

				aouroko8.urokox = FenviTorScript.tekix;
				aouroko8.urokoz = FenviTorScript.tekiz;
				aouroko8.urokoyy = FenviTorScript.tekiyy + 10.0f;

				aouroko9.urokox = FenviTorScript.tekix;
				aouroko9.urokoz = FenviTorScript.tekiz;
				aouroko9.urokoyy = FenviTorScript.tekiyy - 5.0f;

				aouroko10.urokox = FenviTorScript.tekix;
				aouroko10.urokoz = FenviTorScript.tekiz;
				aouroko10.urokoyy = FenviTorScript.tekiyy - 10.0f;
			}
			if (FenviTorScript.koudounokori % 240 == 160) {
				aouroko11.urokox = FenviTorScript.tekix;
				aouroko11.urokoz = FenviTorScript.tekiz;
				aouroko11.urokoyy = FenviTorScript.tekiyy;

				aouroko12.urokox = FenviTorScript.tekix;
				aouroko12.urokoz = FenviTorScript.tekiz;
				aouroko12.urokoyy = FenviTorScript.tekiyy + 5.0f;

				aouroko13.urokox = FenviTorScript.tekix;
				aouroko13.urokoz = FenviTorScript.tekiz;
				aouroko13.urokoyy = FenviTorScript.tekiyy + 10.0f;

				aouroko14.urokox = FenviTorScript.tekix;
				aouroko14.urokoz = FenviTorScript.tekiz;
				aouroko14.urokoyy = FenviTorScript.tekiyy - 5.0f;

				aouroko15.urokox = FenviTorScript.tekix;
				aouroko15.urokoz = FenviTorScript.tekiz;
				aouroko15.urokoyy = FenviTorScript.tekiyy - 10.0f;
			}
			////カメハメ波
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
			//主砲
			if (FenviTorScript.koudounokori % 350 == 0) {
				sakurauroko1Script.urokox = FenviTorScript.tekix;
				sakurauroko1Script.urokoz = FenviTorScript.tekiz;
				sakurauroko1Script.urokoyy = FenviTorScript.tekiyy;

				sakurauroko2Script.urokox = FenviTorScript.tekix;
				sakurauroko2Script.urokoz = FenviTorScript.tekiz;
				sakurauroko2Script.urokoyy = FenviTorScript.tekiyy + 30.0f;

				sakurauroko3Script.urokox = FenviTorScript.tekix;
				sakurauroko3Script.urokoz = FenviTorScript.tekiz;
				sakurauroko3Script.urokoyy = FenviTorScript.tekiyy - 30.0f;

				sakurauroko20Script.urokox = FenviTorScript.tekix;
				sakurauroko20Script.urokoz = FenviTorScript.tekiz;
				sakurauroko20Script.urokoyy = FenviTorScript.tekiyy + 15.0f;

				sakurauroko21Script.urokox = FenviTorScript.tekix;
				sakurauroko21Script.urokoz = FenviTorScript.tekiz;
				sakurauroko21Script.urokoyy = FenviTorScript.tekiyy - 15.0f;

			}

			// Mode 5 uses only kunai scripts 8 to 35 on the same 10-count slots as mode 3. Slots
			// 10 to 70 (scripts 1 to 7) are silent here, so each 350 cycle issues 28 kunai instead
			// of 35.
			if (FenviTorScript.koudounokori % 350 == 80) {
				akakunai8Script.kunaix = FenviTorScript.tekix;
				akakunai8Script.kunaiz = FenviTorScript.tekiz;
				akakunai8Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 90) {
				akakunai9Script.kunaix = FenviTorScript.tekix;
				akakunai9Script.kunaiz = FenviTorScript.tekiz;
				akakunai9Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 100) {
				akakunai10Script.kunaix = FenviTorScript.tekix;
				akakunai10Script.kunaiz = FenviTorScript.tekiz;
				akakunai10Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 110) {
				akakunai11Script.kunaix = FenviTorScript.tekix;
				akakunai11Script.kunaiz = FenviTorScript.tekiz;
				akakunai11Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 120) {
				akakunai12Script.kunaix = FenviTorScript.tekix;
				akakunai12Script.kunaiz = FenviTorScript.tekiz;
				akakunai12Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 130) {
				akakunai13Script.kunaix = FenviTorScript.tekix;
				akakunai13Script.kunaiz = FenviTorScript.tekiz;
				akakunai13Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 140) {
				akakunai14Script.kunaix = FenviTorScript.tekix;
				akakunai14Script.kunaiz = FenviTorScript.tekiz;
				akakunai14Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 150) {
				akakunai15Script.kunaix = FenviTorScript.tekix;
				akakunai15Script.kunaiz = FenviTorScript.tekiz;
				akakunai15Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 160) {
				akakunai16Script.kunaix = FenviTorScript.tekix;
				akakunai16Script.kunaiz = FenviTorScript.tekiz;
				akakunai16Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 170) {
				akakunai17Script.kunaix = FenviTorScript.tekix;
				akakunai17Script.kunaiz = FenviTorScript.tekiz;
				akakunai17Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 180) {
				akakunai18Script.kunaix = FenviTorScript.tekix;
				akakunai18Script.kunaiz = FenviTorScript.tekiz;
				akakunai18Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 190) {
				akakunai19Script.kunaix = FenviTorScript.tekix;
				akakunai19Script.kunaiz = FenviTorScript.tekiz;
				akakunai19Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 200) {
				akakunai20Script.kunaix = FenviTorScript.tekix;
				akakunai20Script.kunaiz = FenviTorScript.tekiz;
				akakunai20Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 210) {
				akakunai21Script.kunaix = FenviTorScript.tekix;
				akakunai21Script.kunaiz = FenviTorScript.tekiz;
				akakunai21Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 220) {
				akakunai22Script.kunaix = FenviTorScript.tekix;
				akakunai22Script.kunaiz = FenviTorScript.tekiz;
				akakunai22Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 230) {
				akakunai23Script.kunaix = FenviTorScript.tekix;
				akakunai23Script.kunaiz = FenviTorScript.tekiz;
				akakunai23Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 240) {
				akakunai24Script.kunaix = FenviTorScript.tekix;
				akakunai24Script.kunaiz = FenviTorScript.tekiz;
				akakunai24Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 250) {
				akakunai25Script.kunaix = FenviTorScript.tekix;
				akakunai25Script.kunaiz = FenviTorScript.tekiz;
				akakunai25Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 260) {
				akakunai26Script.kunaix = FenviTorScript.tekix;
				akakunai26Script.kunaiz = FenviTorScript.tekiz;
				akakunai26Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 270) {
				akakunai27Script.kunaix = FenviTorScript.tekix;
				akakunai27Script.kunaiz = FenviTorScript.tekiz;
				akakunai27Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 280) {
				akakunai28Script.kunaix = FenviTorScript.tekix;
				akakunai28Script.kunaiz = FenviTorScript.tekiz;
				akakunai28Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 290) {
				akakunai29Script.kunaix = FenviTorScript.tekix;
				akakunai29Script.kunaiz = FenviTorScript.tekiz;
				akakunai29Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 300) {
				akakunai30Script.kunaix = FenviTorScript.tekix;
				akakunai30Script.kunaiz = FenviTorScript.tekiz;
				akakunai30Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 310) {
				akakunai31Script.kunaix = FenviTorScript.tekix;
				akakunai31Script.kunaiz = FenviTorScript.tekiz;
				akakunai31Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 320) {
				akakunai32Script.kunaix = FenviTorScript.tekix;
				akakunai32Script.kunaiz = FenviTorScript.tekiz;
				akakunai32Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 330) {
				akakunai33Script.kunaix = FenviTorScript.tekix;
				akakunai33Script.kunaiz = FenviTorScript.tekiz;
				akakunai33Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			if (FenviTorScript.koudounokori % 350 == 340) {
				akakunai34Script.kunaix = FenviTorScript.tekix;
				akakunai34Script.kunaiz = FenviTorScript.tekiz;
				akakunai34Script.kunaiyy = -FenviTorScript.tekiyy;
			}
			// As in mode 3, slot 0 belongs to akakunai35; in mode 5 it coincides with the
			// five-shot fan issued at the same remainder.
			if (FenviTorScript.koudounokori % 350 == 0) {
				akakunai35Script.kunaix = FenviTorScript.tekix;
				akakunai35Script.kunaiz = FenviTorScript.tekiz;
				akakunai35Script.kunaiyy = -FenviTorScript.tekiyy;
			}

		}
		//角度を設定

		transform.eulerAngles =  new Vector3(FenviTorScript.tekixx, FenviTorScript.tekiyy + 180.0f, FenviTorScript.tekizz);
		// This reset runs after the offset position and the +180 yaw rotation have been applied,
		// so it overrides both for the frame. It must stay last to take effect. The angles
		// published to FenviTorScript earlier in the frame and the volleys already written are not
		// undone.
		if (mokouScript.hissatuflg == 1) {
			// Only the transform is zeroed; tekix, tekiy and tekiz are left as they are, so the
			// next frame without hissatuflg 1 places the object back at the shared position.
			transform.position = new Vector3 (0, 0, 0);
			transform.eulerAngles = new Vector3 (0, 0, 0);
		}
		//勝利
		if (mokouScript.winflg == 2) {
			// winflg 2 is the only value that sets the Animator's winflg, and it also forces
			// tekikoudouflg to 3, replacing whatever the mode mapping above wrote this frame. This
			// works only because it runs after that mapping.
			GetComponent<Animator>().SetInteger("winflg", 1);
			GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
		} else {
			// Every other winflg value, 1 included, clears the parameter, so it stays set only
			// while winflg remains 2.
			GetComponent<Animator>().SetInteger("winflg", 0);
		}
	}
}
