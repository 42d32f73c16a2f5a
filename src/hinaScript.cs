/*
 * Each frame, reads shared flags from FenviTorScript, mokouScript and hukkatuScript and turns them
 * into Animator parameters, a position and a rotation for this object, and x, z and yaw values
 * written into urokox, urokoz and urokoyy of midohosi1–4 and midouroko1–16. In koudouflg modes 2
 * to 5 the object looks at the world origin and the resulting angles are stored back into
 * FenviTorScript, then reapplied later with 180 added to y. Later blocks overwrite earlier ones,
 * so their order decides which value wins.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// Drives the boss transform, its Animator and the ring launches from the shared FenviTorScript
/// state; every value is recomputed each frame.
/// </summary>
public class hinaScript : MonoBehaviour {
    /// <summary>
    /// Yaw added to every midouroko heading on each frame of mode 3, and half of it in mode 5; as a
    /// public static it is one value shared by all instances.
    /// </summary>
    public static float purasu = 2.5f;
    /// <summary>
    /// Starts at 0 and rises by 1 every Update with no upper bound, so each volley in modes 3 and 5
    /// starts from a different base angle.
    /// </summary>
    public static float pluskakudo;

    // Use this for initialization
    void Start () {
    }

    // Update is called once per frame
    void Update () {
        
        // The trigger is set again on every frame that hukkatuflg reads 1; an Animator trigger
        // stays set until a transition consumes it.
        if(hukkatuScript.hukkatuflg == 1)
        {
            GetComponent<Animator>().SetTrigger("hukkatuflg");
        }

        // Runs before the volley blocks below, so a volley fired this frame already uses the
        // raised value; with two instances active it would climb by 2 per frame.
        pluskakudo++;

        // hissatuflg 1 maps to 1 and anything else to 0; for 2 the else writes 0 and the next
        // check rewrites 2 in the same frame, and the Animator only sees the final value.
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

        // Placed before LookAt so the facing below is worked out from this frame's position; tekix
        // 3 and mmdx 2 put the object at x 5.
        transform.position = new Vector3(FenviTorScript.tekix + (float)FenviTorScript.mmdx, FenviTorScript.tekiy, FenviTorScript.tekiz+ (float)FenviTorScript.mmdz);
        if (FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || FenviTorScript.koudouflg == 4 || FenviTorScript.koudouflg == 5)
        {
            // eulerAngles is read back in the 0–360 range and stored, so the volleys below and the
            // rotation set later use the same angles.
            transform.LookAt(new Vector3(0, 0, 0));
            FenviTorScript.tekixx = transform.eulerAngles.x;
            FenviTorScript.tekiyy = transform.eulerAngles.y;
            FenviTorScript.tekizz = transform.eulerAngles.z;
        }

        // Mode 1 gives 2, modes 2, 3 and 5 give 1, mode 4 gives 3; any other mode leaves the
        // parameter as it was, and winflg 2 later forces 3.
        if (FenviTorScript.koudouflg == 1)
        {
            GetComponent<Animator>().SetInteger("tekikoudouflg", 2);
        }
        if (FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || FenviTorScript.koudouflg == 5)
        {
            GetComponent<Animator>().SetInteger("tekikoudouflg", 1);
        }
        if (FenviTorScript.koudouflg == 4)
        {
            GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
        }

        //midohosi
        if (FenviTorScript.koudouflg == 2)
        {
            // Each 240-count cycle of koudounokori fires midohosi1 to 4 in turn, 60 counts apart:
            // 300 % 240 is 60, so midohosi2 gets this frame's tekix, tekiz and tekiyy. Only x, z
            // and yaw are written, without the mmdx/mmdz offsets the transform gets.
            if (FenviTorScript.koudounokori % 240 == 0)
            {
                midohosi1.urokox = FenviTorScript.tekix;
                midohosi1.urokoz = FenviTorScript.tekiz;
                midohosi1.urokoyy = FenviTorScript.tekiyy;
            }
            if (FenviTorScript.koudounokori % 240 == 60)
            {
                midohosi2.urokox = FenviTorScript.tekix;
                midohosi2.urokoz = FenviTorScript.tekiz;
                midohosi2.urokoyy = FenviTorScript.tekiyy;
            }
            if (FenviTorScript.koudounokori % 240 == 120)
            {
                midohosi3.urokox = FenviTorScript.tekix;
                midohosi3.urokoz = FenviTorScript.tekiz;
                midohosi3.urokoyy = FenviTorScript.tekiyy;
            }
            if (FenviTorScript.koudounokori % 240 == 180)
            {
                midohosi4.urokox = FenviTorScript.tekix;
                midohosi4.urokoz = FenviTorScript.tekiz;
                midohosi4.urokoyy = FenviTorScript.tekiyy;
            }
        }

        //midouroko
        if (FenviTorScript.koudouflg == 3)
        {
            // Two volleys of eight fire half a 140-count cycle apart: at remainder 70,
            // midouroko1–8 get tekiyy+pluskakudo plus 45, 90 … 315 and 0, a full circle in
            // 45-degree steps. With tekiyy 10 and pluskakudo 100, midouroko1 starts at 155 and
            // midouroko8 at 110.
            if (FenviTorScript.koudounokori % 140 == 70)
            {
                midouroko1.urokox = FenviTorScript.tekix;
                midouroko1.urokoz = FenviTorScript.tekiz;
                midouroko1.urokoyy = FenviTorScript.tekiyy+pluskakudo+45;

                midouroko2.urokox = FenviTorScript.tekix;
                midouroko2.urokoz = FenviTorScript.tekiz;
                midouroko2.urokoyy = FenviTorScript.tekiyy+pluskakudo+90;

                midouroko3.urokox = FenviTorScript.tekix;
                midouroko3.urokoz = FenviTorScript.tekiz;
                midouroko3.urokoyy = FenviTorScript.tekiyy+pluskakudo+135;

                midouroko4.urokox = FenviTorScript.tekix;
                midouroko4.urokoz = FenviTorScript.tekiz;
                midouroko4.urokoyy = FenviTorScript.tekiyy+pluskakudo+180;

                midouroko5.urokox = FenviTorScript.tekix;
                midouroko5.urokoz = FenviTorScript.tekiz;
                midouroko5.urokoyy = FenviTorScript.tekiyy+pluskakudo+225;

                midouroko6.urokox = FenviTorScript.tekix;
                midouroko6.urokoz = FenviTorScript.tekiz;
                midouroko6.urokoyy = FenviTorScript.tekiyy+pluskakudo+270;

                midouroko7.urokox = FenviTorScript.tekix;
                midouroko7.urokoz = FenviTorScript.tekiz;
                midouroko7.urokoyy = FenviTorScript.tekiyy+pluskakudo+315;

                midouroko8.urokox = FenviTorScript.tekix;
                midouroko8.urokoz = FenviTorScript.tekiz;
                midouroko8.urokoyy = FenviTorScript.tekiyy+pluskakudo;
            }

            // midouroko9–16 take the headings halfway between the first set, 22.5 plus multiples
            // of 45; with tekiyy 10 and pluskakudo 170, midouroko9 starts at 202.5.
            if (FenviTorScript.koudounokori % 140 == 0)
            {
                midouroko9.urokox = FenviTorScript.tekix;
                midouroko9.urokoz = FenviTorScript.tekiz;
                midouroko9.urokoyy = FenviTorScript.tekiyy+pluskakudo+22.5f;

                midouroko10.urokox = FenviTorScript.tekix;
                midouroko10.urokoz = FenviTorScript.tekiz;
                midouroko10.urokoyy = FenviTorScript.tekiyy+pluskakudo+67.5f;

                midouroko11.urokox = FenviTorScript.tekix;
                midouroko11.urokoz = FenviTorScript.tekiz;
                midouroko11.urokoyy = FenviTorScript.tekiyy+pluskakudo+112.5f;

                midouroko12.urokox = FenviTorScript.tekix;
                midouroko12.urokoz = FenviTorScript.tekiz;
                midouroko12.urokoyy = FenviTorScript.tekiyy+pluskakudo+157.5f;

                midouroko13.urokox = FenviTorScript.tekix;
                midouroko13.urokoz = FenviTorScript.tekiz;
                midouroko13.urokoyy = FenviTorScript.tekiyy+pluskakudo+202.5f;

                midouroko14.urokox = FenviTorScript.tekix;
                midouroko14.urokoz = FenviTorScript.tekiz;
                midouroko14.urokoyy = FenviTorScript.tekiyy+pluskakudo+247.5f;

                midouroko15.urokox = FenviTorScript.tekix;
                midouroko15.urokoz = FenviTorScript.tekiz;
                midouroko15.urokoyy = FenviTorScript.tekiyy+pluskakudo+292.5f;

                midouroko16.urokox = FenviTorScript.tekix;
                midouroko16.urokoz = FenviTorScript.tekiz;
                midouroko16.urokoyy = FenviTorScript.tekiyy+pluskakudo+337.5f;
            }
            // Runs every frame of mode 3, volley or not, turning all sixteen headings by purasu;
            // at the default 2.5 a heading has turned 175 degrees after 70 frames.
            midouroko1.urokoyy += purasu;
            midouroko2.urokoyy += purasu;
            midouroko3.urokoyy += purasu;
            midouroko4.urokoyy += purasu;
            midouroko5.urokoyy += purasu;
            midouroko6.urokoyy += purasu;
            midouroko7.urokoyy += purasu;
            midouroko8.urokoyy += purasu;
            midouroko9.urokoyy += purasu;
            midouroko10.urokoyy += purasu;
            midouroko11.urokoyy += purasu;
            midouroko12.urokoyy += purasu;
            midouroko13.urokoyy += purasu;
            midouroko14.urokoyy += purasu;
            midouroko15.urokoyy += purasu;
            midouroko16.urokoyy += purasu;
        }
        // Mode 5 fires the same two volleys as mode 3, adds a midohosi4 launch and turns the
        // headings at half speed.
        if (FenviTorScript.koudouflg == 5)
        {
            if (FenviTorScript.koudounokori % 140 == 70)
            {
                midouroko1.urokox = FenviTorScript.tekix;
                midouroko1.urokoz = FenviTorScript.tekiz;
                midouroko1.urokoyy = FenviTorScript.tekiyy + pluskakudo + 45;

                midouroko2.urokox = FenviTorScript.tekix;
                midouroko2.urokoz = FenviTorScript.tekiz;
                midouroko2.urokoyy = FenviTorScript.tekiyy + pluskakudo + 90;

                midouroko3.urokox = FenviTorScript.tekix;
                midouroko3.urokoz = FenviTorScript.tekiz;
                midouroko3.urokoyy = FenviTorScript.tekiyy + pluskakudo + 135;

                midouroko4.urokox = FenviTorScript.tekix;
                midouroko4.urokoz = FenviTorScript.tekiz;
                midouroko4.urokoyy = FenviTorScript.tekiyy + pluskakudo + 180;

                midouroko5.urokox = FenviTorScript.tekix;
                midouroko5.urokoz = FenviTorScript.tekiz;
                midouroko5.urokoyy = FenviTorScript.tekiyy + pluskakudo + 225;

                midouroko6.urokox = FenviTorScript.tekix;
                midouroko6.urokoz = FenviTorScript.tekiz;
                midouroko6.urokoyy = FenviTorScript.tekiyy + pluskakudo + 270;

                midouroko7.urokox = FenviTorScript.tekix;
                midouroko7.urokoz = FenviTorScript.tekiz;
                midouroko7.urokoyy = FenviTorScript.tekiyy + pluskakudo + 315;

                midouroko8.urokox = FenviTorScript.tekix;
                midouroko8.urokoz = FenviTorScript.tekiz;
                midouroko8.urokoyy = FenviTorScript.tekiyy + pluskakudo;
            }

            if (FenviTorScript.koudounokori % 140 == 0)
            {
                midouroko9.urokox = FenviTorScript.tekix;
                midouroko9.urokoz = FenviTorScript.tekiz;
                midouroko9.urokoyy = FenviTorScript.tekiyy + pluskakudo + 22.5f;

                midouroko10.urokox = FenviTorScript.tekix;
                midouroko10.urokoz = FenviTorScript.tekiz;
                midouroko10.urokoyy = FenviTorScript.tekiyy + pluskakudo + 67.5f;

                midouroko11.urokox = FenviTorScript.tekix;
                midouroko11.urokoz = FenviTorScript.tekiz;
                midouroko11.urokoyy = FenviTorScript.tekiyy + pluskakudo + 112.5f;

                midouroko12.urokox = FenviTorScript.tekix;
                midouroko12.urokoz = FenviTorScript.tekiz;
                midouroko12.urokoyy = FenviTorScript.tekiyy + pluskakudo + 157.5f;

                midouroko13.urokox = FenviTorScript.tekix;
                midouroko13.urokoz = FenviTorScript.tekiz;
                midouroko13.urokoyy = FenviTorScript.tekiyy + pluskakudo + 202.5f;

                midouroko14.urokox = FenviTorScript.tekix;
                midouroko14.urokoz = FenviTorScript.tekiz;
                midouroko14.urokoyy = FenviTorScript.tekiyy + pluskakudo + 247.5f;

                midouroko15.urokox = FenviTorScript.tekix;
                midouroko15.urokoz = FenviTorScript.tekiz;
                midouroko15.urokoyy = FenviTorScript.tekiyy + pluskakudo + 292.5f;

                midouroko16.urokox = FenviTorScript.tekix;
                midouroko16.urokoz = FenviTorScript.tekiz;
                midouroko16.urokoyy = FenviTorScript.tekiyy + pluskakudo + 337.5f;
            }
            // At remainder 240 of a 320-count cycle (560 % 320 = 240), midohosi4 alone takes the
            // current position and yaw.
            if (FenviTorScript.koudounokori % 320 == 240)
            {
                midohosi4.urokox = FenviTorScript.tekix;
                midohosi4.urokoz = FenviTorScript.tekiz;
                midohosi4.urokoyy = FenviTorScript.tekiyy;
            }

            // purasu is a float, so halving keeps the fraction: 1.25 per frame at the default.
            midouroko1.urokoyy += purasu/2;
            midouroko2.urokoyy += purasu/2;
            midouroko3.urokoyy += purasu/2;
            midouroko4.urokoyy += purasu/2;
            midouroko5.urokoyy += purasu/2;
            midouroko6.urokoyy += purasu/2;
            midouroko7.urokoyy += purasu/2;
            midouroko8.urokoyy += purasu/2;
            midouroko9.urokoyy += purasu/2;
            midouroko10.urokoyy += purasu/2;
            midouroko11.urokoyy += purasu/2;
            midouroko12.urokoyy += purasu/2;
            midouroko13.urokoyy += purasu/2;
            midouroko14.urokoyy += purasu/2;
            midouroko15.urokoyy += purasu/2;
            midouroko16.urokoyy += purasu/2;
        }



        // Overwrites the LookAt result with the stored angles, y turned by 180; outside modes 2–5
        // the angles are whatever FenviTorScript currently holds.
        transform.eulerAngles = new Vector3(FenviTorScript.tekixx, FenviTorScript.tekiyy+180, FenviTorScript.tekizz);
        // Comes after every transform write, so while hissatuflg is 1 the object sits at the
        // origin with zero rotation; the volleys above have already taken tekix and tekiyy this
        // frame.
        if(mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 0, 0);
            transform.eulerAngles = new Vector3(0, 0, 0);
        }

        // Placed after the mode mapping so winflg 2 forces tekikoudouflg 3 whatever the mode; any
        // other winflg sets the winflg parameter back to 0.
        if (mokouScript.winflg == 2)
        {
            GetComponent<Animator>().SetInteger("winflg", 1);
            GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
        }
        else
        {
            GetComponent<Animator>().SetInteger("winflg", 0);
        }
    }
}
