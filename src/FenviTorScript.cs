/*
 * Each frame, moves a position held in mmdx/mmdz and a second position held in tekix/tekiz, driven
 * by the static flags of mokouScript, and publishes values that depend on the stage through its
 * own static fields. Update first sets kunaispeed, sakuraurokospeed and speed from stageflg. It
 * then shows or hides the named child objects for the current stage. Next it rolls a timed mode
 * for the teki values and moves them in mode 1. Last, it steps, bounds and writes the mmdx/mmdz
 * position to transform.position. Every field except roukahankei and random is static, so all
 * instances share them, and later steps in Update override earlier ones, so their order matters.
 */
using UnityEngine;

public class FenviTorScript : MonoBehaviour {
	/// <summary>
	/// Position on X and Z, kept as doubles and cast to float only when written to
	/// transform.position at the end of Update.
	/// </summary>
	public static double mmdx = 5.5192060470581055;
	public static double mmdz = 4.114014148712158;
	/// <summary>
	/// Step length per frame for mmdx/mmdz. Update overwrites it before every step: 0.21 on
	/// stageflg 0, 0.12 while winflg is 0, otherwise 0.
	/// </summary>
	public static float speed = 0.18f;
	/// <summary>
	/// tekix and tekiz form the second position; only mode 1 moves it, turning back once a
	/// coordinate passes plus or minus 19.4.
	/// </summary>
	public static float tekix = 0.3f;
	public static float tekiy;
	public static float tekixx;
	public static float tekiyy;
	public static float tekizz;
	public static float tekikakudo;
	public static float tekiz = 16.4f;
	public static float tekispeedx = 0.09f;
	public static float tekispeedz = 0.09f;
	/// <summary>
	/// Current mode for the teki values. It starts at 5, and a new mode is rolled only when
	/// koudounokori reaches zero, except that hissatuflg and winflg force mode 4.
	/// </summary>
	public static int koudouflg = 5;
	public static int koudounokori;
	/// <summary>
	/// tekimaeflg 1 means tekiz is moving toward negative Z; tekimigiflg 1 means tekix is moving
	/// toward positive X.
	/// </summary>
	public static int tekimaeflg;
	public static int tekimigiflg;
	/// <summary>
	/// Set per stage at the top of Update; stageflg 0 sets both to 2000.
	/// </summary>
	public static float kunaispeed = 0.21f;
	public static float sakuraurokospeed = 0.21f;
	public static int titleflg=1;
	public static int questpage=1;
	public static int queststyle=1;
	/// <summary>
	/// Radius of the origin-centred circle that bounds mmdx/mmdz on every stage except stageflg 0.
	/// </summary>
	private float roukahankei = 24.1f;
	/// <summary>
	/// When 1, every stage character and papa object is hidden; the RawImage scripts read it too.
	/// </summary>
	public static int udongesyoukyo = 0;
	/// <summary>
	/// kaiwaflg and eirinflg are recomputed each frame from the position on stageflg 0 and are 0 on
	/// all other stages.
	/// </summary>
	public static int kaiwaflg=0;
	float random;
	public static int eirinflg = 0;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Any stageflg not listed in a group below keeps 0.9. Each group sets a base pair, then
		// overrides it for its later stages: stageflg 10 gets 0.55/0.35 and then 0.85/0.65.
		if (mokouScript.stageflg == 0) {
			kunaispeed = 2000;
			sakuraurokospeed = 2000;
		} else {
			kunaispeed = (float)0.9;
			sakuraurokospeed =(float) 0.9;
			if (mokouScript.stageflg == 1|| mokouScript.stageflg == 3|| mokouScript.stageflg == 7|| mokouScript.stageflg == 12|| mokouScript.stageflg == 16) {
				if (mokouScript.stageflg == 1) {
					kunaispeed = (float)0.4;
					sakuraurokospeed =(float) 0.4;
				}
				if (mokouScript.stageflg == 3) {
					kunaispeed = (float)0.55;
					sakuraurokospeed =(float) 0.55;
				}
				if (mokouScript.stageflg == 7) {
					kunaispeed = (float)0.7;
					sakuraurokospeed =(float) 0.7;
				}
				if (mokouScript.stageflg == 12) {
					kunaispeed = (float)0.85;
					sakuraurokospeed =(float) 0.85;
				}
				if (mokouScript.stageflg == 16) {
					kunaispeed = (float)1;
					sakuraurokospeed =(float) 1;
				}
			}
			if (mokouScript.stageflg == 2|| mokouScript.stageflg == 5|| mokouScript.stageflg == 10|| mokouScript.stageflg == 17) {
				kunaispeed = (float)0.55;
				sakuraurokospeed =(float) 0.35;
				if (mokouScript.stageflg == 5) {
					kunaispeed = (float)0.7;
					sakuraurokospeed =(float) 0.5;
				}
				if (mokouScript.stageflg == 10) {
					kunaispeed = (float)0.85;
					sakuraurokospeed =(float) 0.65;
				}
				if (mokouScript.stageflg == 17) {
					kunaispeed =(float) 1;
					sakuraurokospeed =(float) 0.8;
				}
			}
			if (mokouScript.stageflg == 6|| mokouScript.stageflg == 11|| mokouScript.stageflg == 19) {
				kunaispeed = (float)0.6;
				sakuraurokospeed =(float) 0.57;
				if (mokouScript.stageflg == 11) {
					kunaispeed = (float)0.75;
					sakuraurokospeed =(float) 0.72;
				}
				if (mokouScript.stageflg == 19) {
					kunaispeed = (float)0.9;
					sakuraurokospeed =(float) 0.87;
				}
			}
			if (mokouScript.stageflg == 4|| mokouScript.stageflg == 8|| mokouScript.stageflg == 18) {
				kunaispeed = (float)0.5;
				sakuraurokospeed =(float) 0.52;
				if (mokouScript.stageflg == 8) {
					kunaispeed = (float)0.67;
					sakuraurokospeed =(float) 0.7;
				}
				if (mokouScript.stageflg == 18) {
					kunaispeed = (float)0.8;
					sakuraurokospeed =(float) 0.85;
				}
			}
			if (mokouScript.stageflg == 9|| mokouScript.stageflg == 13|| mokouScript.stageflg == 20) {
				kunaispeed = (float)0.5;
				sakuraurokospeed =(float) 0.4;
				if (mokouScript.stageflg == 13) {
					kunaispeed = (float)0.65;
					sakuraurokospeed =(float) 0.55;
				}
				if (mokouScript.stageflg == 20) {
					kunaispeed = (float)0.8;
					sakuraurokospeed =(float) 0.9;
				}
			}
			if (mokouScript.stageflg == 14|| mokouScript.stageflg == 21) {
				kunaispeed = (float)0.6;
				sakuraurokospeed =(float) 0.45;
				if (mokouScript.stageflg == 21) {
					kunaispeed = (float)1;
					sakuraurokospeed =(float) 0.3;
				}
			}
			if (mokouScript.stageflg == 15|| mokouScript.stageflg == 22) {
				kunaispeed = (float)0.6;
				sakuraurokospeed =(float) 0.6;
				if (mokouScript.stageflg == 22) {
					kunaispeed = (float)0.8;
					sakuraurokospeed =(float) 0.8;
				}
			}
			if (mokouScript.stageflg == 23) {
				kunaispeed = (float)0.8;
				sakuraurokospeed = (float)0.3;
			}
		}

		// These zone tests use last frame's position, because the movement comes later in Update.
		// Entering a zone also sets titleflg to 0, which this Update never sets back.
		if (mmdx > 9.5&&mmdz< -2&&mokouScript.stageflg==0) {
			kaiwaflg = 1;
			titleflg = 0;
		} else {
			kaiwaflg = 0;
		}
		if (mmdx < 3 && mmdz < -2&&mokouScript.stageflg==0) {
			eirinflg = 1;
			titleflg = 0;
		} else {
			eirinflg = 0;
		}

		if (mokouScript.stageflg == 0) {
			speed = 0.21f;
		} else if (mokouScript.winflg == 0) {
			speed = 0.12f;
		} else {
			speed = 0;
		}
		// Children are looked up by name every frame. Each name must match a child, because Find
		// returns null for a missing one and reading .gameObject then throws.
		GameObject udonge = transform.Find ("うどんげ（物理演算版）").gameObject;			
		GameObject keine = transform.Find ("上白沢慧音改").gameObject;			
		GameObject hina = transform.Find ("鍵山雛(改)ver.3,00").gameObject;			
		GameObject flan = transform.Find ("FrandreScarletVer1.1").gameObject;			
		GameObject remilia = transform.Find ("RemiliaScarletVer1.1b").gameObject;			
		GameObject futo = transform.Find ("FUTO改").gameObject;			
		GameObject kasen = transform.Find ("茨木華扇-ver.1.11").gameObject;			
		GameObject reti = transform.Find ("レティさん").gameObject;			
		GameObject papaudonge = transform.Find ("udongetamaPapa").gameObject;			
		GameObject paparethi = transform.Find ("rethitamaPapa").gameObject;	
	
		GameObject papahina = transform.Find ("hinatamaPapa").gameObject;	
		GameObject papakeine = transform.Find ("keinetamaPapa").gameObject;	
		
		GameObject papaRemilia = transform.Find ("remiliatamaPapa").gameObject;	
		GameObject papaFlan = transform.Find ("hurantamaPapa").gameObject;	

		// udongesyoukyo has priority over the stage groups. In the else branch each group turns on
		// its character and its papa object(s) and turns the other papa objects off, but it does
		// not turn other characters off.
		if (udongesyoukyo == 1) {
			udonge.SetActiveRecursively(false);			
			keine.SetActiveRecursively(false);			
			hina.SetActiveRecursively(false);			
			flan.SetActiveRecursively(false);			
			remilia.SetActiveRecursively(false);			
			futo.SetActiveRecursively(false);	
			reti.SetActiveRecursively(false);	
			kasen.SetActiveRecursively(false);	
			papaudonge.SetActiveRecursively(false);	
			
			
			paparethi.SetActiveRecursively(false);	
			
			papahina.SetActiveRecursively(false);	
			
			papakeine.SetActiveRecursively(false);	
			
			papaRemilia.SetActiveRecursively(false);	
			
			papaFlan.SetActiveRecursively(false);	
		} else {
			if (mokouScript.stageflg == 1|| mokouScript.stageflg == 3|| mokouScript.stageflg == 7|| mokouScript.stageflg == 12|| mokouScript.stageflg == 16) {			
				udonge.SetActiveRecursively(true);			
				
				papaudonge.SetActiveRecursively(true);	
				
				
				paparethi.SetActiveRecursively(false);	
				
				papahina.SetActiveRecursively(false);	
				
				papakeine.SetActiveRecursively(false);	
				
				papaRemilia.SetActiveRecursively(false);	
				
				papaFlan.SetActiveRecursively(false);	
			} 
			if (mokouScript.stageflg == 4|| mokouScript.stageflg == 8|| mokouScript.stageflg == 18) {			
				keine.SetActiveRecursively(true);			
				
				papakeine.SetActiveRecursively(true);
				
				papaudonge.SetActiveRecursively(false);	
				
				
				paparethi.SetActiveRecursively(false);	
				
				papahina.SetActiveRecursively(false);	
				
				papaRemilia.SetActiveRecursively(false);	
				
				papaFlan.SetActiveRecursively(false);	
			}
			if (mokouScript.stageflg == 6|| mokouScript.stageflg == 11|| mokouScript.stageflg == 19) {			
				hina.SetActiveRecursively(true);			
				
				papahina.SetActiveRecursively(true);	
				
				papaudonge.SetActiveRecursively(false);	
				
				
				paparethi.SetActiveRecursively(false);	
				
				papakeine.SetActiveRecursively(false);	
				
				papaRemilia.SetActiveRecursively(false);	
				
				papaFlan.SetActiveRecursively(false);	
			}
			if (mokouScript.stageflg == 14|| mokouScript.stageflg == 21) {			
				flan.SetActiveRecursively(true);			
				
				papaFlan.SetActiveRecursively(true);	
				
				papaudonge.SetActiveRecursively(false);	
				
				
				paparethi.SetActiveRecursively(false);	
				
				papahina.SetActiveRecursively(false);	
				
				papakeine.SetActiveRecursively(false);	
				
				papaRemilia.SetActiveRecursively(false);	
				
			}
			if (mokouScript.stageflg == 9|| mokouScript.stageflg == 13|| mokouScript.stageflg == 20) {			
				remilia.SetActiveRecursively(true);			
				
				papaRemilia.SetActiveRecursively(true);	
				
				papaudonge.SetActiveRecursively(false);	
				
				
				paparethi.SetActiveRecursively(false);	
				
				papahina.SetActiveRecursively(false);	
				
				papakeine.SetActiveRecursively(false);	
				
				papaFlan.SetActiveRecursively(false);	
				
			}
			if (mokouScript.stageflg == 2|| mokouScript.stageflg == 5|| mokouScript.stageflg == 10|| mokouScript.stageflg == 17) {			
				reti.SetActiveRecursively(true);			
				
				paparethi.SetActiveRecursively(true);	
				
				papaudonge.SetActiveRecursively(false);	
				
				
				
				papahina.SetActiveRecursively(false);	
				
				papakeine.SetActiveRecursively(false);	
				
				papaRemilia.SetActiveRecursively(false);	
				
				papaFlan.SetActiveRecursively(false);	
			}
			// stageflg 15 and 22 show futo together with three papa objects. stageflg 23 shows
			// kasen with papahina, papaFlan and papaRemilia.
			if (mokouScript.stageflg == 15|| mokouScript.stageflg == 22) {			
				futo.SetActiveRecursively(true);			
				
				paparethi.SetActiveRecursively(true);	
				
				papakeine.SetActiveRecursively(true);	
				
				papaudonge.SetActiveRecursively(true);			
				
				
				papahina.SetActiveRecursively(false);	
				
				papaRemilia.SetActiveRecursively(false);	
				
				papaFlan.SetActiveRecursively(false);					
			}
			if (mokouScript.stageflg == 23) {			
				papahina.SetActiveRecursively(true);	
				
				
				papaFlan.SetActiveRecursively(true);	
				
				papaRemilia.SetActiveRecursively(true);	
				
				kasen.SetActiveRecursively (true);			
				
				papaudonge.SetActiveRecursively(false);	
				
				paparethi.SetActiveRecursively(false);		
				
				papakeine.SetActiveRecursively(false);		
			}
			
		}



		GameObject kuna = transform.Find ("kouma12").gameObject;			
		GameObject sakura = transform.Find ("てゐ").gameObject;			
		GameObject eirin = transform.Find ("八意永琳ver1.3").gameObject;			
		GameObject eientei = transform.Find ("永遠亭").gameObject;			
		// This runs after the udongesyoukyo block, so on stageflg 0 it overrides that block. Every
		// stage character is hidden and eientei, sakura and eirin are shown, then sakura or eirin
		// is hidden while a zone flag is set.
		if (mokouScript.stageflg == 0) {			
			kuna.SetActiveRecursively(false);
			udonge.SetActiveRecursively(false);			
			keine.SetActiveRecursively(false);			
			hina.SetActiveRecursively(false);			
			flan.SetActiveRecursively(false);			
			remilia.SetActiveRecursively(false);			
			futo.SetActiveRecursively(false);	
			reti.SetActiveRecursively(false);
			kasen.SetActiveRecursively(false);
			papaudonge.SetActiveRecursively(false);	
			paparethi.SetActiveRecursively(false);
			papahina.SetActiveRecursively(false);
			papakeine.SetActiveRecursively(false);
			papaRemilia.SetActiveRecursively(false);
			papaFlan.SetActiveRecursively(false);

			eientei.SetActiveRecursively(true);	
			sakura.SetActiveRecursively(true);			
			eirin.SetActiveRecursively(true);			
			if(eirinflg==1){
				sakura.SetActiveRecursively(false);
			}
			if(kaiwaflg==1){
				eirin.SetActiveRecursively(false);
			}
		} else {
			kuna.SetActiveRecursively(true);			
			eientei.SetActiveRecursively(false);	
			sakura.SetActiveRecursively(false);			
			eirin.SetActiveRecursively(false);				
		}
		// A nonzero hissatuflg forces mode 4. With hissatuflg 1, the countdown is pinned below, so
		// no roll replaces it.
		if (mokouScript.hissatuflg != 0) {
			koudouflg = 4;
		}
		
		// The flags flip only after a coordinate passes 19.4, so tekix and tekiz can end up one
		// step beyond it before turning.
		if (tekix > (19.4f)) {
			tekimigiflg = 0;
		}
		if (tekix < (-19.4f)) {
			tekimigiflg = 1;
		}
		if (tekiz > (19.4f)) {
			tekimaeflg = 1;
		}
		if (tekiz <( -19.4f)) {
			tekimaeflg = 0;
		}
		// With hissatuflg 1, the countdown is reset to 1 after the decrement, so it never expires.
		// With stageflg 0 it is set to 0, so a roll happens every frame.
		koudounokori = koudounokori-1;
		if (mokouScript.hissatuflg == 1) {
			koudounokori = 1;
		}
		if (mokouScript.stageflg == 0) {
			koudounokori = 0;
		}
		// The roll picks a new mode: 0 to 0.25 gives mode 1 for 200 frames, 0.25 to 0.5 gives mode
		// 2 and 0.5 to 0.75 gives mode 3 for 400, and 0.8 to 1 gives mode 4. A roll in 0.75 to
		// 0.8, or in the current mode's own range, changes nothing and leaves the countdown at or
		// below zero, so the roll repeats next frame.
		if (koudounokori <= 0) {
			random = Random.value;
			if (0 <= random && random <= 0.25 && koudouflg != 1) {
				koudouflg = 1;
				koudounokori = 200;
			} else if (0.25 <= random && random <= 0.5 && koudouflg != 2) {
				koudouflg = 2;
				koudounokori = 400;
			} else if (0.5 <= random && random <= 0.75 && koudouflg != 3) {
				koudouflg = 3;
				koudounokori = 400;
			} else if (0.8 <= random && random <= 1 && koudouflg != 4) {
				koudouflg = 4;
				koudounokori = 150;
				if(mokouScript.stageflg>1){
					koudounokori = 140;
				}
				if(mokouScript.stageflg>=5){
					koudounokori = 125;
				}
				if(mokouScript.stageflg>=10){
					koudounokori = 110;
				}
				if(mokouScript.stageflg>=15){
					koudounokori = 100;
				}
				if(mokouScript.stageflg>=20){
					koudounokori = 30;
				}
			} 
			// Checked only when the countdown runs out. A tekihp below 0.3 replaces the rolled
			// mode with mode 5 for 9999999 frames.
			if(mokouScript.tekihp<0.3f){
				koudouflg = 5;
				koudounokori = 9999999;
			}
		}
		// A nonzero winflg overrides everything above with mode 4 and an expired countdown, so a
		// roll is attempted next frame and is then overridden again.
		if (mokouScript.winflg != 0) {
			koudouflg = 4;
			koudounokori = 0;
		}
		// Mode 1 moves tekix/tekiz diagonally by tekispeedx/tekispeedz in the quadrant the two
		// flags select and sets tekiyy to the matching plus or minus 45 or 135. No other mode
		// moves them in this file.
		if (koudouflg == 1) {
			if (tekimigiflg == 1 && tekimaeflg == 1) {
				tekix += tekispeedx;
				tekiz -= tekispeedz;
				tekiyy = 135;
			}
			if (tekimigiflg == 0 && tekimaeflg == 1) {
				tekix -= tekispeedx;
				tekiz -= tekispeedz;
				tekiyy = -135;
			}
			if (tekimigiflg == 1 && tekimaeflg == 0) {
				tekix += tekispeedx;
				tekiz += tekispeedz;
				tekiyy = 45;
			}
			if (tekimigiflg == 0 && tekimaeflg == 0) {
				tekix -= tekispeedx;
				tekiz += tekispeedz;
				tekiyy = -45;
			}
		}
	
		// Steps along mokoukakudo in degrees, with sin feeding X and cos feeding Z. At 90 degrees
		// and speed 0.12, mmdx gains 0.12 and mmdz about 0.
		if (mokouScript.mokouidouflg == 1) {
			
			mmdx += System.Math.Sin (mokouScript.mokoukakudo * System.Math.PI / 180) * speed;
			mmdz += System.Math.Cos (mokouScript.mokoukakudo * System.Math.PI / 180) * speed;
		}
		if (mokouScript.stageflg != 0) {
			// Outside radius 24.1 (compared as squares, 580.81), the same heading-and-speed step
			// is subtracted again, which undoes this frame's step when one was taken.
			if ((float)mmdx * (float)mmdx + (float)mmdz * (float)mmdz > roukahankei * roukahankei) {
				mmdx -= System.Math.Sin (mokouScript.mokoukakudo * System.Math.PI / 180) * speed;
				mmdz -= System.Math.Cos (mokouScript.mokoukakudo * System.Math.PI / 180) * speed;
			}
		}
		// While hissatuflg is 1, the position goes back to the origin every frame.
		if (mokouScript.hissatuflg == 1) {
			transform.position = new Vector3(0, 0, 0);
			mmdx = 0;
			mmdz = 0; 
		}
		// On stageflg 0 a rectangle replaces the circle, and while a zone flag is set the position
		// snaps to that zone's fixed point.
		if (mokouScript.stageflg == 0) {
			
			if (mmdx > 11.494739532470703) {
				mmdx = 11.494739532470703;
			}
			if (mmdz < -4.160477161407471) {
				mmdz = -4.160477161407471;
			}
			if (mmdx < 0.9230949878692627) {
				mmdx = 0.9230949878692627;
			}
			if (mmdz > 24.814289093017578) {
				
				mmdz = 24.814289093017578;
			}
			if(kaiwaflg==1){
				mmdx = 11.494739532470703;
				mmdz = -4.160477161407471;
			}
			if(eirinflg==1){
				mmdx = 2.1086270809173584;
				mmdz = -3.9493141174316406;
			}
		}

		// Y is always 0, and this overwrites the position set in the hissatuflg block.
		transform.position = new Vector3((float)mmdx,0, (float)mmdz) ;
	}
}
