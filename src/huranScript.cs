/*
 * Each frame, this drives one enemy model from static state held in FenviTorScript, mokouScript
 * and hukkatuScript. It copies those flags into Animator parameters and places the model at the
 * shared enemy position plus an offset. While the action flag is 2 to 5, it turns the model toward
 * the world origin and writes the resulting angles back into FenviTorScript. In action modes 2, 3
 * and 5 it also hands out spawn data, setting position and yaw fields on the kinaihu and
 * kessyouaka classes whenever the shared counter koudounokori hits set remainders. The steps run
 * in a fixed order, and later blocks deliberately override what earlier ones set in the same
 * frame.
 */
using UnityEngine;

public class huranScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // The trigger is set again on every frame in which hukkatuflg stays 1, not only on the
        // frame it changes.
        if (hukkatuScript.hukkatuflg == 1)
        {
            GetComponent<Animator>().SetTrigger("hukkatuflg");
        }

        // The parameter ends each frame equal to hissatuflg when that is 1 or 2, and 0 otherwise.
        // For example, with hissatuflg 2 the else branch first writes 0, then the next check
        // writes 2, so the Animator sees 2 after Update.
        if (mokouScript.hissatuflg == 1)
        {
            GetComponent<Animator>().SetInteger("hissatuflg", 1);
        }
        else
        {
            GetComponent<Animator>().SetInteger("hissatuflg", 0);
        }

        if (mokouScript.hissatuflg == 2)
        {
            GetComponent<Animator>().SetInteger("hissatuflg", 2);
        }


        // The x and z offsets mmdx and mmdz are cast to float and added here; y takes tekiy with
        // no offset. The spawn blocks below read tekix and tekiz directly, so projectiles start
        // from the position without these offsets.
        transform.position = new Vector3(FenviTorScript.tekix + (float)FenviTorScript.mmdx, FenviTorScript.tekiy, FenviTorScript.tekiz + (float)FenviTorScript.mmdz);

         // Only modes 2 to 5 recompute the facing. In any other mode the last stored tekixx,
         // tekiyy and tekizz are reused unchanged by the rotation step near the end of Update.
         if (FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 ||
            FenviTorScript.koudouflg == 4 || FenviTorScript.koudouflg == 5)
        {

            transform.LookAt(new Vector3(0f, 0f, 0f));    // 0,0,0方向を向く
            // These stored angles feed both the spawn yaws below and the final rotation, so they
            // must be written before either block runs.
            FenviTorScript.tekixx = transform.eulerAngles.x;
            FenviTorScript.tekiyy = transform.eulerAngles.y;
            FenviTorScript.tekizz = transform.eulerAngles.z;

        }

        // This maps the action mode to the Animator as follows: mode 1 gives 2, modes 2, 3 and 5
        // give 1, and mode 4 gives 3. Any other mode leaves tekikoudouflg at its previous value,
        // unless the win block at the end overrides it.
        if (FenviTorScript.koudouflg == 1)
        {
            GetComponent<Animator>().SetInteger("tekikoudouflg", 2);
        }

        if (FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 ||
            FenviTorScript.koudouflg == 5)
        {
            GetComponent<Animator>().SetInteger("tekikoudouflg", 1);
        }

        if (FenviTorScript.koudouflg == 4)
        {
            GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
        }


        // Mode 2 fires two volleys of five on a 200-step cycle, using the enemy's xz position and
        // a yaw spread around tekiyy.
        if (FenviTorScript.koudouflg == 2)
        {
            // At remainder 0 the spread is 0, +4, +8, -4 and -8 degrees. In C# the remainder of a
            // negative counter is negative or zero, so among negative values only exact multiples
            // of 200 match here.
            if (FenviTorScript.koudounokori % 200 == 0)
            {
                kinaihu1.urokox = FenviTorScript.tekix; kinaihu1.urokoz = FenviTorScript.tekiz; kinaihu1.urokoyy = FenviTorScript.tekiyy;
                kinaihu2.urokox = FenviTorScript.tekix; kinaihu2.urokoz = FenviTorScript.tekiz; kinaihu2.urokoyy = FenviTorScript.tekiyy + 4f;
                kinaihu3.urokox = FenviTorScript.tekix; kinaihu3.urokoz = FenviTorScript.tekiz; kinaihu3.urokoyy = FenviTorScript.tekiyy + 8f;
                kinaihu4.urokox = FenviTorScript.tekix; kinaihu4.urokoz = FenviTorScript.tekiz; kinaihu4.urokoyy = FenviTorScript.tekiyy - 4f;
                kinaihu5.urokox = FenviTorScript.tekix; kinaihu5.urokoz = FenviTorScript.tekiz; kinaihu5.urokoyy = FenviTorScript.tekiyy - 8f;

            }

            // Halfway through the cycle, at remainder 100, a wider spread of +7, +14, -7, -14 and
            // 0 degrees uses the other five kinaihu slots.
            if (FenviTorScript.koudounokori % 200 == 100)
            {
                kinaihu6.urokox = FenviTorScript.tekix; kinaihu6.urokoz = FenviTorScript.tekiz; kinaihu6.urokoyy = FenviTorScript.tekiyy + 7f;
                kinaihu7.urokox = FenviTorScript.tekix; kinaihu7.urokoz = FenviTorScript.tekiz; kinaihu7.urokoyy = FenviTorScript.tekiyy + 14f;
                kinaihu8.urokox = FenviTorScript.tekix; kinaihu8.urokoz = FenviTorScript.tekiz; kinaihu8.urokoyy = FenviTorScript.tekiyy - 7f;
                kinaihu9.urokox = FenviTorScript.tekix; kinaihu9.urokoz = FenviTorScript.tekiz; kinaihu9.urokoyy = FenviTorScript.tekiyy - 14f;
                kinaihu10.urokox = FenviTorScript.tekix; kinaihu10.urokoz = FenviTorScript.tekiz; kinaihu10.urokoyy = FenviTorScript.tekiyy;
            }

        }

        // Mode 3 uses a 180-step cycle. On even remainders 0 to 18 it fills kessyouaka1 to 10,
        // sweeping the yaw from -12 to +12 in 3-degree steps, with the tenth slot returning to
        // -12. For example, koudounokori 364 gives 364 % 180 = 4, so kessyouaka3 is set at tekiyy
        // - 6.
        if (FenviTorScript.koudouflg == 3)
        {
            if (FenviTorScript.koudounokori % 180 == 0)
            {
                kessyouaka1.urokox = FenviTorScript.tekix; kessyouaka1.urokoz = FenviTorScript.tekiz; kessyouaka1.urokoyy = FenviTorScript.tekiyy - 12f;
            }
            if (FenviTorScript.koudounokori % 180 == 2)
            {
                kessyouaka2.urokox = FenviTorScript.tekix; kessyouaka2.urokoz = FenviTorScript.tekiz; kessyouaka2.urokoyy = FenviTorScript.tekiyy - 9f;
            }
            if (FenviTorScript.koudounokori % 180 == 4)
            {
                kessyouaka3.urokox = FenviTorScript.tekix; kessyouaka3.urokoz = FenviTorScript.tekiz; kessyouaka3.urokoyy = FenviTorScript.tekiyy - 6f;
            }
            if (FenviTorScript.koudounokori % 180 == 6)
            {
                kessyouaka4.urokox = FenviTorScript.tekix; kessyouaka4.urokoz = FenviTorScript.tekiz; kessyouaka4.urokoyy = FenviTorScript.tekiyy - 3f;
            }
            if (FenviTorScript.koudounokori % 180 == 8)
            {
                kessyouaka5.urokox = FenviTorScript.tekix; kessyouaka5.urokoz = FenviTorScript.tekiz; kessyouaka5.urokoyy = FenviTorScript.tekiyy;
            }
            if (FenviTorScript.koudounokori % 180 == 10)
            {
                kessyouaka6.urokox = FenviTorScript.tekix; kessyouaka6.urokoz = FenviTorScript.tekiz; kessyouaka6.urokoyy = FenviTorScript.tekiyy + 3f;
            }
            if (FenviTorScript.koudounokori % 180 == 12)
            {
                kessyouaka7.urokox = FenviTorScript.tekix; kessyouaka7.urokoz = FenviTorScript.tekiz; kessyouaka7.urokoyy = FenviTorScript.tekiyy + 6f;
            }
            if (FenviTorScript.koudounokori % 180 == 14)
            {
                kessyouaka8.urokox = FenviTorScript.tekix; kessyouaka8.urokoz = FenviTorScript.tekiz; kessyouaka8.urokoyy = FenviTorScript.tekiyy + 9f;
            }
            if (FenviTorScript.koudounokori % 180 == 16)
            {
                kessyouaka9.urokox = FenviTorScript.tekix; kessyouaka9.urokoz = FenviTorScript.tekiz; kessyouaka9.urokoyy = FenviTorScript.tekiyy + 12f;
            }
            if (FenviTorScript.koudounokori % 180 == 18)
            {
                kessyouaka10.urokox = FenviTorScript.tekix; kessyouaka10.urokoz = FenviTorScript.tekiz; kessyouaka10.urokoyy = FenviTorScript.tekiyy - 12f;
            }



            // The second sweep starts at remainder 100 and fills kessyouaka11 to 18 on even
            // remainders 100 to 114, covering -9 to +12 degrees.
            if (FenviTorScript.koudounokori % 180 == 100)
            {
                kessyouaka11.urokox = FenviTorScript.tekix; kessyouaka11.urokoz = FenviTorScript.tekiz; kessyouaka11.urokoyy = FenviTorScript.tekiyy - 9f;
            }
            if (FenviTorScript.koudounokori % 180 == 102)
            {
                kessyouaka12.urokox = FenviTorScript.tekix; kessyouaka12.urokoz = FenviTorScript.tekiz; kessyouaka12.urokoyy = FenviTorScript.tekiyy - 6f;
            }
            if (FenviTorScript.koudounokori % 180 == 104)
            {
                kessyouaka13.urokox = FenviTorScript.tekix; kessyouaka13.urokoz = FenviTorScript.tekiz; kessyouaka13.urokoyy = FenviTorScript.tekiyy - 3f;
            }
            if (FenviTorScript.koudounokori % 180 == 106)
            {
                kessyouaka14.urokox = FenviTorScript.tekix; kessyouaka14.urokoz = FenviTorScript.tekiz; kessyouaka14.urokoyy = FenviTorScript.tekiyy;
            }
            if (FenviTorScript.koudounokori % 180 == 108)
            {
                kessyouaka15.urokox = FenviTorScript.tekix; kessyouaka15.urokoz = FenviTorScript.tekiz; kessyouaka15.urokoyy = FenviTorScript.tekiyy + 3f;
            }
            if (FenviTorScript.koudounokori % 180 == 110)
            {
                kessyouaka16.urokox = FenviTorScript.tekix; kessyouaka16.urokoz = FenviTorScript.tekiz; kessyouaka16.urokoyy = FenviTorScript.tekiyy + 6f;
            }
            if (FenviTorScript.koudounokori % 180 == 112)
            {
                kessyouaka17.urokox = FenviTorScript.tekix; kessyouaka17.urokoz = FenviTorScript.tekiz; kessyouaka17.urokoyy = FenviTorScript.tekiyy + 9f;
            }
            if (FenviTorScript.koudounokori % 180 == 114)
            {
                kessyouaka18.urokox = FenviTorScript.tekix; kessyouaka18.urokoz = FenviTorScript.tekiz; kessyouaka18.urokoyy = FenviTorScript.tekiyy + 12f;
            }

        }




        // Mode 5 repeats only the second halves of modes 2 and 3: kinaihu6 to 10 at remainder 100
        // of 200, and kessyouaka11 to 18 at remainders 100 to 114 of 180.
        if (FenviTorScript.koudouflg == 5)
        {
            if (FenviTorScript.koudounokori % 200 == 100)
            {
                kinaihu6.urokox = FenviTorScript.tekix; kinaihu6.urokoz = FenviTorScript.tekiz; kinaihu6.urokoyy = FenviTorScript.tekiyy + 7f;
                kinaihu7.urokox = FenviTorScript.tekix; kinaihu7.urokoz = FenviTorScript.tekiz; kinaihu7.urokoyy = FenviTorScript.tekiyy + 14f;
                kinaihu8.urokox = FenviTorScript.tekix; kinaihu8.urokoz = FenviTorScript.tekiz; kinaihu8.urokoyy = FenviTorScript.tekiyy - 7f;
                kinaihu9.urokox = FenviTorScript.tekix; kinaihu9.urokoz = FenviTorScript.tekiz; kinaihu9.urokoyy = FenviTorScript.tekiyy - 14f;
                kinaihu10.urokox = FenviTorScript.tekix; kinaihu10.urokoz = FenviTorScript.tekiz; kinaihu10.urokoyy = FenviTorScript.tekiyy;
            }

            // Both checks can match on the same frame. For example, koudounokori 100 sets kinaihu6
            // to 10 and kessyouaka11 together.
            if (FenviTorScript.koudounokori % 180 == 100)
            {
                kessyouaka11.urokox = FenviTorScript.tekix; kessyouaka11.urokoz = FenviTorScript.tekiz; kessyouaka11.urokoyy = FenviTorScript.tekiyy - 9f;
            }
            if (FenviTorScript.koudounokori % 180 == 102)
            {
                kessyouaka12.urokox = FenviTorScript.tekix; kessyouaka12.urokoz = FenviTorScript.tekiz; kessyouaka12.urokoyy = FenviTorScript.tekiyy - 6f;
            }
            if (FenviTorScript.koudounokori % 180 == 104)
            {
                kessyouaka13.urokox = FenviTorScript.tekix; kessyouaka13.urokoz = FenviTorScript.tekiz; kessyouaka13.urokoyy = FenviTorScript.tekiyy - 3f;
            }
            if (FenviTorScript.koudounokori % 180 == 106)
            {
                kessyouaka14.urokox = FenviTorScript.tekix; kessyouaka14.urokoz = FenviTorScript.tekiz; kessyouaka14.urokoyy = FenviTorScript.tekiyy;
            }
            if (FenviTorScript.koudounokori % 180 == 108)
            {
                kessyouaka15.urokox = FenviTorScript.tekix; kessyouaka15.urokoz = FenviTorScript.tekiz; kessyouaka15.urokoyy = FenviTorScript.tekiyy + 3f;
            }
            if (FenviTorScript.koudounokori % 180 == 110)
            {
                kessyouaka16.urokox = FenviTorScript.tekix; kessyouaka16.urokoz = FenviTorScript.tekiz; kessyouaka16.urokoyy = FenviTorScript.tekiyy + 6f;
            }
            if (FenviTorScript.koudounokori % 180 == 112)
            {
                kessyouaka17.urokox = FenviTorScript.tekix; kessyouaka17.urokoz = FenviTorScript.tekiz; kessyouaka17.urokoyy = FenviTorScript.tekiyy + 9f;
            }
            if (FenviTorScript.koudounokori % 180 == 114)
            {
                kessyouaka18.urokox = FenviTorScript.tekix; kessyouaka18.urokoz = FenviTorScript.tekiz; kessyouaka18.urokoyy = FenviTorScript.tekiyy + 12f;
            }

        }


        // This replaces whatever rotation LookAt produced, adding 180 degrees of yaw to the stored
        // angles. In modes 2 to 5 that turns the model half a turn from facing the origin; in
        // other modes it reapplies the last stored angles.
        transform.eulerAngles = new Vector3(FenviTorScript.tekixx, FenviTorScript.tekiyy + 180f, FenviTorScript.tekizz);

        // 必殺技前に画角内から敵を退場させる
        if (mokouScript.hissatuflg == 1)
        {
            // This runs after the normal position and rotation steps, so during hissatuflg 1 it
            // overrides both for the whole frame.
            transform.position = new Vector3(0f, 0f, 0f);
            transform.eulerAngles = new Vector3(0f, 0f, 0f);
        }

        // 勝利ポーズと既定姿勢
        if (mokouScript.winflg == 2)
        {
            // This comes last, so on a win it forces tekikoudouflg to 3 regardless of the action
            // mode mapping above.
            GetComponent<Animator>().SetInteger("winflg", 1);
            GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
        }
        else
        {
            // Any winflg other than 2 clears the win pose, but leaves tekikoudouflg as set earlier
            // in the frame.
            GetComponent<Animator>().SetInteger("winflg", 0);
        }
    }
}
