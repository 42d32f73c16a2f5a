/*
 * Drives this object each frame from static flags owned by mokouScript, FenviTorScript and
 * hukkatuScript: it feeds animator parameters, places and turns the body, and writes spawn
 * positions and yaw angles into the static fields of the bullet-pattern classes. The action state
 * FenviTorScript.koudouflg selects which pattern groups can fire, and the counter
 * FenviTorScript.koudounokori, taken modulo a period, selects the exact count on which each
 * spawner receives new values. Angles found by aiming at the origin are stored back into
 * FenviTorScript's static angle fields, and both the body rotation and every spawner yaw are
 * derived from them. The special-attack and loss checks at the end take precedence over the values
 * set before them.
 */
using UnityEngine;
//カスケ本体の制御
public class kasenScript : MonoBehaviour
{
    /// <summary>
    /// Nothing is prepared here; every value this script uses lives in static fields of other
    /// classes and is read again in each Update.
    /// </summary>
    void Start()
    {

    }

    /// <summary>
    /// Each frame this reads static flags from mokouScript, FenviTorScript and hukkatuScript, then
    /// sets animator parameters, moves and turns the boss, and places bullet spawners. The later
    /// steps override the earlier ones, so their order matters.
    /// </summary>
    void Update()
    {
        //妹紅が現在復活するための攻撃をしているかどうか
        //フラグに応じた挙動を行う
        if (hukkatuScript.hukkatuflg == 1)
        {
            // An animator trigger stays set until a transition consumes it, so while hukkatuflg
            // remains 1 it is armed again on every frame.
            GetComponent<Animator>().SetTrigger("hukkatuflg");
        }

        //一部のみ無敵の状態を作る攻撃（妹紅スペカの「不死」）の時のカスケ本体の挙動の制御
        if (mokouScript.hissatuflg == 1)
        {
            // The position and rotation reset that goes with this value is done at the end of
            // Update, after everything else has been written.
            GetComponent<Animator>().SetInteger("hissatuflg", 1);
        }
        else
        {
            // Any other value, 2 included, writes 0 here first.
            GetComponent<Animator>().SetInteger("hissatuflg", 0);
        }

        //妹紅スペカの「凱風快晴」の時のカスケ本体の挙動の制御
        if (mokouScript.hissatuflg == 2)
        {
            // Example: hissatuflg 2 writes 0 in the else branch above and then 2 here, so the
            // animator ends the frame with 2; swapping these two blocks would leave it at 0.
            GetComponent<Animator>().SetInteger("hissatuflg", 2);
        }

        //カスケの座標決定の計算式
        transform.position = new Vector3(FenviTorScript.tekix + (float)FenviTorScript.mmdx, FenviTorScript.tekiy, FenviTorScript.tekiz + (float)FenviTorScript.mmdz);

        //カスケの体の向きを決定する計算式
        if (FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || FenviTorScript.koudouflg == 4 || FenviTorScript.koudouflg == 5)
        {
            // LookAt points the forward axis at the world origin. Only action states 2 to 5
            // re-aim; in other states the three stored angles keep whatever values they last held.
            // The copied angles are reapplied after the spawner block with 180 added to the yaw,
            // so the body ends up turned half a turn away from the origin, while tekiyy itself
            // stays aimed at it and is used as the base yaw for the spawners.
            transform.LookAt(new Vector3(0f, 0f, 0f));
            //カスケのｘ軸を決定
            FenviTorScript.tekixx = transform.eulerAngles.x;
            //カスケのｙ軸を決定
            FenviTorScript.tekiyy = transform.eulerAngles.y;
            //カスケのｚ軸を決定
            FenviTorScript.tekizz = transform.eulerAngles.z;
        }


        //カスケ本体のアニメーションの切り替え
        //アフターバーナーに切り替え
        if (FenviTorScript.koudouflg == 1)
        {
            // State 1 selects animator value 2, states 2, 3 and 5 select 1, and state 4 selects 3.
            // Any state outside 1 to 5 leaves the parameter as it was, and the loss check at the
            // end can still replace it with 3.
            GetComponent<Animator>().SetInteger("tekikoudouflg", 2);
        }
        //予備動作からスペカ宣言時に切り替え
        if (FenviTorScript.koudouflg == 2 || FenviTorScript.koudouflg == 3 || FenviTorScript.koudouflg == 5)
        {
            // State 4 also re-aims above but is left out here, since it gets its own animator
            // value just below.
            GetComponent<Animator>().SetInteger("tekikoudouflg", 1);
        }
        //スペカ過ぎ去った後に切り替え
        if (FenviTorScript.koudouflg == 4)
        {
            GetComponent<Animator>().SetInteger("tekikoudouflg", 3);
        }

        //弾幕の設定
        //実行されるスペカによって処理が異なる
        //akanaihu(赤い波)の弾幕の設定
        if (FenviTorScript.koudouflg == 2)
        {
            //発生タイミング0
            if (FenviTorScript.koudounokori % 200 == 0)
            {
                // Every spawner gets the base position tekix and tekiz, not the transform
                // position, so the mmdx and mmdz offsets added to the body do not move the spawn
                // point. With a period of 200, counts 0, 200, 400 and so on fire this group. Each
                // check needs an exact remainder, so a counter that jumps past a value skips that
                // spawn.
                akanaihu1.urokox = FenviTorScript.tekix;
                akanaihu1.urokoz = FenviTorScript.tekiz;
                akanaihu1.urokoyy = FenviTorScript.tekiyy;
                akanaihu2.urokox = FenviTorScript.tekix;
                akanaihu2.urokoz = FenviTorScript.tekiz;
                // The yaw offsets 0, +4, +12, +23, -4, -12 and -23 form a fan mirrored about the
                // aim direction. Example: tekiyy 90 gives 90, 94, 102, 113, 86, 78 and 67.
                akanaihu2.urokoyy = FenviTorScript.tekiyy + 4f;
                akanaihu3.urokox = FenviTorScript.tekix;
                akanaihu3.urokoz = FenviTorScript.tekiz;
                akanaihu3.urokoyy = FenviTorScript.tekiyy + 12;
                akanaihu4.urokox = FenviTorScript.tekix;
                akanaihu4.urokoz = FenviTorScript.tekiz;
                akanaihu4.urokoyy = FenviTorScript.tekiyy + 23;
                akanaihu5.urokox = FenviTorScript.tekix;
                akanaihu5.urokoz = FenviTorScript.tekiz;
                akanaihu5.urokoyy = FenviTorScript.tekiyy - 4f;
                akanaihu6.urokox = FenviTorScript.tekix;
                akanaihu6.urokoz = FenviTorScript.tekiz;
                akanaihu6.urokoyy = FenviTorScript.tekiyy - 12f;
                akanaihu7.urokox = FenviTorScript.tekix;
                akanaihu7.urokoz = FenviTorScript.tekiz;
                akanaihu7.urokoyy = FenviTorScript.tekiyy - 23f;

            }
            //発生タイミング50
            if (FenviTorScript.koudounokori % 200 == 50)
            {
                // The same seven offsets on a second set of spawners, 50 counts after the first
                // fan. Example: counter 250 gives 250 % 200 = 50, which fires this group and also
                // the kinaihu6 to kinaihu10 group further down.
                akanaihu8.urokox = FenviTorScript.tekix;
                akanaihu8.urokoz = FenviTorScript.tekiz;
                akanaihu8.urokoyy = FenviTorScript.tekiyy;
                akanaihu9.urokox = FenviTorScript.tekix;
                akanaihu9.urokoz = FenviTorScript.tekiz;
                akanaihu9.urokoyy = FenviTorScript.tekiyy + 4f;
                akanaihu10.urokox = FenviTorScript.tekix;
                akanaihu10.urokoz = FenviTorScript.tekiz;
                akanaihu10.urokoyy = FenviTorScript.tekiyy + 12;
                akanaihu11.urokox = FenviTorScript.tekix;
                akanaihu11.urokoz = FenviTorScript.tekiz;
                akanaihu11.urokoyy = FenviTorScript.tekiyy + 23;
                akanaihu12.urokox = FenviTorScript.tekix;
                akanaihu12.urokoz = FenviTorScript.tekiz;
                akanaihu12.urokoyy = FenviTorScript.tekiyy - 4f;
                akanaihu13.urokox = FenviTorScript.tekix;
                akanaihu13.urokoz = FenviTorScript.tekiz;
                akanaihu13.urokoyy = FenviTorScript.tekiyy - 12f;
                akanaihu14.urokox = FenviTorScript.tekix;
                akanaihu14.urokoz = FenviTorScript.tekiz;
                akanaihu14.urokoyy = FenviTorScript.tekiyy - 23f;
            }
            //発生タイミング100
            if (FenviTorScript.koudounokori % 200 == 100)
            {
                // At 100 a narrower five-way fan fires, with yaw offsets 0, +4, +8, -4 and -8.
                kinaihu1.urokox = FenviTorScript.tekix;
                kinaihu1.urokoz = FenviTorScript.tekiz;
                kinaihu1.urokoyy = FenviTorScript.tekiyy;
                kinaihu2.urokox = FenviTorScript.tekix;
                kinaihu2.urokoz = FenviTorScript.tekiz;
                kinaihu2.urokoyy = FenviTorScript.tekiyy + 4f;
                kinaihu3.urokox = FenviTorScript.tekix;
                kinaihu3.urokoz = FenviTorScript.tekiz;
                kinaihu3.urokoyy = FenviTorScript.tekiyy + 8f;
                kinaihu4.urokox = FenviTorScript.tekix;
                kinaihu4.urokoz = FenviTorScript.tekiz;
                kinaihu4.urokoyy = FenviTorScript.tekiyy - 4f;
                kinaihu5.urokox = FenviTorScript.tekix;
                kinaihu5.urokoz = FenviTorScript.tekiz;
                kinaihu5.urokoyy = FenviTorScript.tekiyy - 8f;

            }
            //発生タイミング50
            if (FenviTorScript.koudounokori % 200 == 50)
            {
                // Sharing the value 50 with the akanaihu8 to akanaihu14 group, this fan goes out
                // on the same count; its offsets 0, ±7 and ±14 are spaced wider than those of the
                // group at 100.
                kinaihu6.urokox = FenviTorScript.tekix;
                kinaihu6.urokoz = FenviTorScript.tekiz;
                kinaihu6.urokoyy = FenviTorScript.tekiyy + 7;
                kinaihu7.urokox = FenviTorScript.tekix;
                kinaihu7.urokoz = FenviTorScript.tekiz;
                kinaihu7.urokoyy = FenviTorScript.tekiyy + 14;
                kinaihu8.urokox = FenviTorScript.tekix;
                kinaihu8.urokoz = FenviTorScript.tekiz;
                kinaihu8.urokoyy = FenviTorScript.tekiyy - 7;
                kinaihu9.urokox = FenviTorScript.tekix;
                kinaihu9.urokoz = FenviTorScript.tekiz;
                kinaihu9.urokoyy = FenviTorScript.tekiyy - 14;
                kinaihu10.urokox = FenviTorScript.tekix;
                kinaihu10.urokoz = FenviTorScript.tekiz;
                kinaihu10.urokoyy = FenviTorScript.tekiyy;
            }

            //夢幻の蓬莱人形の弾幕の設定
            //midohosi(不死)の弾幕の設定
            //上下左右固定位置で交差する弾幕
            //発生タイミング0
            if (FenviTorScript.koudounokori % 240 == 0)
            {
                // These spawners use their own period of 240, one every 60 counts in rotation,
                // each along tekiyy with no offset. Since 200 and 240 differ, the fan and star
                // schedules line up again only every 1200 counts; at count 0 both akanaihu1 to
                // akanaihu7 and midohosi1 fire.
                midohosi1.urokox = FenviTorScript.tekix;
                midohosi1.urokoz = FenviTorScript.tekiz;
                midohosi1.urokoyy = FenviTorScript.tekiyy;

            }
            //発生タイミング60
            if (FenviTorScript.koudounokori % 240 == 60)
            {
                midohosi2.urokox = FenviTorScript.tekix;
                midohosi2.urokoz = FenviTorScript.tekiz;
                midohosi2.urokoyy = FenviTorScript.tekiyy;

            }
            //発生タイミング120
            if (FenviTorScript.koudounokori % 240 == 120)
            {
                midohosi3.urokox = FenviTorScript.tekix;
                midohosi3.urokoz = FenviTorScript.tekiz;
                midohosi3.urokoyy = FenviTorScript.tekiyy;

            }
            //発生タイミング180
            if (FenviTorScript.koudounokori % 240 == 180)
            {
                // Example: counter 420 gives 420 % 240 = 180, so midohosi4 fires, while 420 % 200
                // = 20 matches no fan.
                midohosi4.urokox = FenviTorScript.tekix;
                midohosi4.urokoz = FenviTorScript.tekiz;
                midohosi4.urokoyy = FenviTorScript.tekiyy;

            }
        }
        //kessyouaka(結晶化の赤)の弾幕の設定
        if (FenviTorScript.koudouflg == 3)
        {
            //左から右に流れてくる赤い結晶化した赤い弾幕
            //発生タイミング0
            if (FenviTorScript.koudounokori % 180 == 0)
            {
                // Period 180: the first sweep fires one spawner every 2 counts from 0 to 16,
                // stepping the yaw offset from -12 to +12 in steps of 3, so nine shots sweep
                // across the aim direction.
                kessyouaka1.urokox = FenviTorScript.tekix;
                kessyouaka1.urokoz = FenviTorScript.tekiz;
                kessyouaka1.urokoyy = FenviTorScript.tekiyy - 12;
            }
            //発生タイミング2
            if (FenviTorScript.koudounokori % 180 == 2)
            {
                kessyouaka2.urokox = FenviTorScript.tekix;
                kessyouaka2.urokoz = FenviTorScript.tekiz;
                kessyouaka2.urokoyy = FenviTorScript.tekiyy - 9;
            }
            //発生タイミング4
            if (FenviTorScript.koudounokori % 180 == 4)
            {
                kessyouaka3.urokox = FenviTorScript.tekix;
                kessyouaka3.urokoz = FenviTorScript.tekiz;
                kessyouaka3.urokoyy = FenviTorScript.tekiyy - 6;
            }
            //発生タイミング6
            if (FenviTorScript.koudounokori % 180 == 6)
            {
                kessyouaka4.urokox = FenviTorScript.tekix;
                kessyouaka4.urokoz = FenviTorScript.tekiz;
                kessyouaka4.urokoyy = FenviTorScript.tekiyy - 3;
            }
            //発生タイミング8
            if (FenviTorScript.koudounokori % 180 == 8)
            {
                kessyouaka5.urokox = FenviTorScript.tekix;
                kessyouaka5.urokoz = FenviTorScript.tekiz;
                // The middle of the sweep, at count 8, is the only one with no yaw offset.
                kessyouaka5.urokoyy = FenviTorScript.tekiyy;
            }
            //発生タイミング10
            if (FenviTorScript.koudounokori % 180 == 10)
            {
                kessyouaka6.urokox = FenviTorScript.tekix;
                kessyouaka6.urokoz = FenviTorScript.tekiz;
                kessyouaka6.urokoyy = FenviTorScript.tekiyy + 3;
            }
            //発生タイミング12
            if (FenviTorScript.koudounokori % 180 == 12)
            {
                kessyouaka7.urokox = FenviTorScript.tekix;
                kessyouaka7.urokoz = FenviTorScript.tekiz;
                kessyouaka7.urokoyy = FenviTorScript.tekiyy + 6;
            }
            //発生タイミング14
            if (FenviTorScript.koudounokori % 180 == 14)
            {
                kessyouaka8.urokox = FenviTorScript.tekix;
                kessyouaka8.urokoz = FenviTorScript.tekiz;
                kessyouaka8.urokoyy = FenviTorScript.tekiyy + 9;
            }
            //発生タイミング16
            if (FenviTorScript.koudounokori % 180 == 16)
            {
                kessyouaka9.urokox = FenviTorScript.tekix;
                kessyouaka9.urokoz = FenviTorScript.tekiz;
                kessyouaka9.urokoyy = FenviTorScript.tekiyy + 12;
            }
            //発生タイミング18
            if (FenviTorScript.koudounokori % 180 == 18)
            {
                // Count 18 starts again at -12 on a tenth spawner, and the second sweep from 100
                // to 114 continues from -9 up to +12 on kessyouaka11 to kessyouaka18.
                kessyouaka10.urokox = FenviTorScript.tekix;
                kessyouaka10.urokoz = FenviTorScript.tekiz;
                kessyouaka10.urokoyy = FenviTorScript.tekiyy - 12;
            }
            //発生タイミング100
            if (FenviTorScript.koudounokori % 180 == 100)
            {
                kessyouaka11.urokox = FenviTorScript.tekix;
                kessyouaka11.urokoz = FenviTorScript.tekiz;
                kessyouaka11.urokoyy = FenviTorScript.tekiyy - 9;
            }
            //発生タイミング102
            if (FenviTorScript.koudounokori % 180 == 102)
            {
                kessyouaka12.urokox = FenviTorScript.tekix;
                kessyouaka12.urokoz = FenviTorScript.tekiz;
                kessyouaka12.urokoyy = FenviTorScript.tekiyy - 6;
            }
            //発生タイミング104
            if (FenviTorScript.koudounokori % 180 == 104)
            {
                kessyouaka13.urokox = FenviTorScript.tekix;
                kessyouaka13.urokoz = FenviTorScript.tekiz;
                kessyouaka13.urokoyy = FenviTorScript.tekiyy - 3;
            }
            //発生タイミング106
            if (FenviTorScript.koudounokori % 180 == 106)
            {
                kessyouaka14.urokox = FenviTorScript.tekix;
                kessyouaka14.urokoz = FenviTorScript.tekiz;
                // Example: counter 286 gives 286 % 180 = 106, so kessyouaka14 fires straight along
                // tekiyy.
                kessyouaka14.urokoyy = FenviTorScript.tekiyy;
            }
            //発生タイミング108
            if (FenviTorScript.koudounokori % 180 == 108)
            {
                kessyouaka15.urokox = FenviTorScript.tekix;
                kessyouaka15.urokoz = FenviTorScript.tekiz;
                kessyouaka15.urokoyy = FenviTorScript.tekiyy + 3;
            }
            //発生タイミング110
            if (FenviTorScript.koudounokori % 180 == 110)
            {
                kessyouaka16.urokox = FenviTorScript.tekix;
                kessyouaka16.urokoz = FenviTorScript.tekiz;
                kessyouaka16.urokoyy = FenviTorScript.tekiyy + 6;
            }
            //発生タイミング112
            if (FenviTorScript.koudounokori % 180 == 112)
            {
                kessyouaka17.urokox = FenviTorScript.tekix;
                kessyouaka17.urokoz = FenviTorScript.tekiz;
                kessyouaka17.urokoyy = FenviTorScript.tekiyy + 9;
            }
            //発生タイミング114
            if (FenviTorScript.koudounokori % 180 == 114)
            {
                kessyouaka18.urokox = FenviTorScript.tekix;
                kessyouaka18.urokoz = FenviTorScript.tekiz;
                kessyouaka18.urokoyy = FenviTorScript.tekiyy + 12;
            }

            //右から左に流れてくる赤い星の赤い弾幕
            //発生タイミング0
            if (FenviTorScript.koudounokori % 120 == 0)
            {
                // These stars take the negated aim yaw, mirroring the direction about yaw 0.
                // Example: tekiyy 30 gives -30 here and -27 for akahosi2. A count divisible by
                // both 120 and 180, such as 360, fires this spawner and kessyouaka1 on the same
                // frame.
                akahosi1.urokox = FenviTorScript.tekix;
                akahosi1.urokoz = FenviTorScript.tekiz;
                akahosi1.urokoyy = -FenviTorScript.tekiyy;

            }
            //発生タイミング30
            if (FenviTorScript.koudounokori % 120 == 30)
            {
                // Counts 0, 30, 60 and 90 step the offset through 0, +3, +6 and +3.
                akahosi2.urokox = FenviTorScript.tekix;
                akahosi2.urokoz = FenviTorScript.tekiz;
                akahosi2.urokoyy = -FenviTorScript.tekiyy + 3;
            }
            //発生タイミング60
            if (FenviTorScript.koudounokori % 120 == 60)
            {
                akahosi3.urokox = FenviTorScript.tekix;
                akahosi3.urokoz = FenviTorScript.tekiz;
                akahosi3.urokoyy = -FenviTorScript.tekiyy + 6;
            }
            //発生タイミング90
            if (FenviTorScript.koudounokori % 120 == 90)
            {
                akahosi4.urokox = FenviTorScript.tekix;
                akahosi4.urokoz = FenviTorScript.tekiz;
                akahosi4.urokoyy = -FenviTorScript.tekiyy + 3;
            }
            //発生タイミング15
            if (FenviTorScript.koudounokori % 120 == 15)
            {
                // The counts in between, 15, 45, 75 and 105, step it through 0, -3, -6 and -3, so
                // within each 120 period the yaw swings out and back on both sides of the mirrored
                // direction.
                akahosi5.urokox = FenviTorScript.tekix;
                akahosi5.urokoz = FenviTorScript.tekiz;
                akahosi5.urokoyy = -FenviTorScript.tekiyy;
            }
            //発生タイミング45
            if (FenviTorScript.koudounokori % 120 == 45)
            {
                akahosi6.urokox = FenviTorScript.tekix;
                akahosi6.urokoz = FenviTorScript.tekiz;
                akahosi6.urokoyy = -FenviTorScript.tekiyy - 3;
            }
            //発生タイミング75
            if (FenviTorScript.koudounokori % 120 == 75)
            {
                akahosi7.urokox = FenviTorScript.tekix;
                akahosi7.urokoz = FenviTorScript.tekiz;
                akahosi7.urokoyy = -FenviTorScript.tekiyy - 6;
            }
            //発生タイミング105
            if (FenviTorScript.koudounokori % 120 == 105)
            {
                // Example: counter 225 gives 225 % 120 = 105, so akahosi8 fires at the mirrored
                // yaw minus 3.
                akahosi8.urokox = FenviTorScript.tekix;
                akahosi8.urokoz = FenviTorScript.tekiz;
                akahosi8.urokoyy = -FenviTorScript.tekiyy - 3;
            }
        }

        //konjyou(根性)の弾幕の設定
        if (FenviTorScript.koudouflg == 5)
        {
            //右から左に流れてくる赤い星の赤い弾幕
            //発生タイミング0
            if (FenviTorScript.koudounokori % 120 == 0)
            {
                // State 5 reuses spawners from states 2 and 3 with a smaller set: only akahosi1 to
                // akahosi3 at 0, 30 and 60, so nothing in this group fires at 90 or at the
                // in-between counts 15 to 105.
                akahosi1.urokox = FenviTorScript.tekix;
                akahosi1.urokoz = FenviTorScript.tekiz;
                akahosi1.urokoyy = -FenviTorScript.tekiyy;

            }
            //発生タイミング30
            if (FenviTorScript.koudounokori % 120 == 30)
            {
                akahosi2.urokox = FenviTorScript.tekix;
                akahosi2.urokoz = FenviTorScript.tekiz;
                akahosi2.urokoyy = -FenviTorScript.tekiyy + 3;
            }
            //発生タイミング60
            if (FenviTorScript.koudounokori % 120 == 60)
            {
                akahosi3.urokox = FenviTorScript.tekix;
                akahosi3.urokoz = FenviTorScript.tekiz;
                akahosi3.urokoyy = -FenviTorScript.tekiyy + 6;
            }

            //円弧状の赤い波の赤い弾幕
            //発生タイミング100
            if (FenviTorScript.koudounokori % 200 == 100)
            {
                // Here the second red fan fires at 100 of the 200 period rather than at 50 as in
                // state 2, and the yellow fan below uses the same value, so both go out together;
                // akanaihu1 to akanaihu7 and kinaihu1 to kinaihu5 never fire in this state.
                akanaihu8.urokox = FenviTorScript.tekix;
                akanaihu8.urokoz = FenviTorScript.tekiz;
                akanaihu8.urokoyy = FenviTorScript.tekiyy;
                akanaihu9.urokox = FenviTorScript.tekix;
                akanaihu9.urokoz = FenviTorScript.tekiz;
                akanaihu9.urokoyy = FenviTorScript.tekiyy + 4f;
                akanaihu10.urokox = FenviTorScript.tekix;
                akanaihu10.urokoz = FenviTorScript.tekiz;
                akanaihu10.urokoyy = FenviTorScript.tekiyy + 12;
                akanaihu11.urokox = FenviTorScript.tekix;
                akanaihu11.urokoz = FenviTorScript.tekiz;
                akanaihu11.urokoyy = FenviTorScript.tekiyy + 23;
                akanaihu12.urokox = FenviTorScript.tekix;
                akanaihu12.urokoz = FenviTorScript.tekiz;
                akanaihu12.urokoyy = FenviTorScript.tekiyy - 4f;
                akanaihu13.urokox = FenviTorScript.tekix;
                akanaihu13.urokoz = FenviTorScript.tekiz;
                akanaihu13.urokoyy = FenviTorScript.tekiyy - 12f;
                akanaihu14.urokox = FenviTorScript.tekix;
                akanaihu14.urokoz = FenviTorScript.tekiz;
                akanaihu14.urokoyy = FenviTorScript.tekiyy - 23f;
            }
            //発生タイミング100
            if (FenviTorScript.koudounokori % 200 == 100)
            {
                // The offsets 0, ±7 and ±14 are the same as for this group in state 2.
                kinaihu6.urokox = FenviTorScript.tekix;
                kinaihu6.urokoz = FenviTorScript.tekiz;
                kinaihu6.urokoyy = FenviTorScript.tekiyy + 7;
                kinaihu7.urokox = FenviTorScript.tekix;
                kinaihu7.urokoz = FenviTorScript.tekiz;
                kinaihu7.urokoyy = FenviTorScript.tekiyy + 14;
                kinaihu8.urokox = FenviTorScript.tekix;
                kinaihu8.urokoz = FenviTorScript.tekiz;
                kinaihu8.urokoyy = FenviTorScript.tekiyy - 7;
                kinaihu9.urokox = FenviTorScript.tekix;
                kinaihu9.urokoz = FenviTorScript.tekiz;
                kinaihu9.urokoyy = FenviTorScript.tekiyy - 14;
                kinaihu10.urokox = FenviTorScript.tekix;
                kinaihu10.urokoz = FenviTorScript.tekiz;
                kinaihu10.urokoyy = FenviTorScript.tekiyy;
            }
            
            //左から右に流れてくる赤い結晶化した赤い弾幕
            //発生タイミング100
            if (FenviTorScript.koudounokori % 180 == 100)
            {
                // Only the second crystal sweep, counts 100 to 114, is used in this state;
                // kessyouaka1 to kessyouaka10 never fire here.
                kessyouaka11.urokox = FenviTorScript.tekix;
                kessyouaka11.urokoz = FenviTorScript.tekiz;
                kessyouaka11.urokoyy = FenviTorScript.tekiyy - 9;
            }
            //発生タイミング102
            if (FenviTorScript.koudounokori % 180 == 102)
            {
                kessyouaka12.urokox = FenviTorScript.tekix;
                kessyouaka12.urokoz = FenviTorScript.tekiz;
                kessyouaka12.urokoyy = FenviTorScript.tekiyy - 6;
            }
            //発生タイミング104
            if (FenviTorScript.koudounokori % 180 == 104)
            {
                kessyouaka13.urokox = FenviTorScript.tekix;
                kessyouaka13.urokoz = FenviTorScript.tekiz;
                kessyouaka13.urokoyy = FenviTorScript.tekiyy - 3;
            }
            //発生タイミング106
            if (FenviTorScript.koudounokori % 180 == 106)
            {
                kessyouaka14.urokox = FenviTorScript.tekix;
                kessyouaka14.urokoz = FenviTorScript.tekiz;
                kessyouaka14.urokoyy = FenviTorScript.tekiyy;
            }
            //発生タイミング108
            if (FenviTorScript.koudounokori % 180 == 108)
            {
                kessyouaka15.urokox = FenviTorScript.tekix;
                kessyouaka15.urokoz = FenviTorScript.tekiz;
                kessyouaka15.urokoyy = FenviTorScript.tekiyy + 3;
            }
            //発生タイミング110
            if (FenviTorScript.koudounokori % 180 == 110)
            {
                kessyouaka16.urokox = FenviTorScript.tekix;
                kessyouaka16.urokoz = FenviTorScript.tekiz;
                kessyouaka16.urokoyy = FenviTorScript.tekiyy + 6;
            }
            //発生タイミング112
            if (FenviTorScript.koudounokori % 180 == 112)
            {
                kessyouaka17.urokox = FenviTorScript.tekix;
                kessyouaka17.urokoz = FenviTorScript.tekiz;
                kessyouaka17.urokoyy = FenviTorScript.tekiyy + 9;
            }
            //発生タイミング114
            if (FenviTorScript.koudounokori % 180 == 114)
            {
                kessyouaka18.urokox = FenviTorScript.tekix;
                kessyouaka18.urokoz = FenviTorScript.tekiz;
                kessyouaka18.urokoyy = FenviTorScript.tekiyy + 12;
            }

            //夢幻の蓬莱人形の弾幕の設定
            //midohosi(不死)の弾幕の設定
            //上下左右固定位置で交差する弾幕
            //発生タイミング0
            if (FenviTorScript.koudounokori % 240 == 0)
            {
                midohosi1.urokox = FenviTorScript.tekix;
                midohosi1.urokoz = FenviTorScript.tekiz;
                midohosi1.urokoyy = FenviTorScript.tekiyy;

            }
            //発生タイミング60
            if (FenviTorScript.koudounokori % 240 == 60)
            {
                // Example: counter 300 fires midohosi2 (300 % 240 = 60), both fans (300 % 200 =
                // 100) and akahosi3 (300 % 120 = 60) together, while 300 % 180 = 120 matches no
                // crystal slot.
                midohosi2.urokox = FenviTorScript.tekix;
                midohosi2.urokoz = FenviTorScript.tekiz;
                midohosi2.urokoyy = FenviTorScript.tekiyy;

            }
            //発生タイミング120
            if (FenviTorScript.koudounokori % 240 == 120)
            {
                midohosi3.urokox = FenviTorScript.tekix;
                midohosi3.urokoz = FenviTorScript.tekiz;
                midohosi3.urokoyy = FenviTorScript.tekiyy;

            }
            //発生タイミング180
            if (FenviTorScript.koudounokori % 240 == 180)
            {
                midohosi4.urokox = FenviTorScript.tekix;
                midohosi4.urokoz = FenviTorScript.tekiz;
                midohosi4.urokoyy = FenviTorScript.tekiyy;

            }
        }

        //カスケの体の向きを決定する計算式
        transform.eulerAngles = new Vector3(FenviTorScript.tekixx, FenviTorScript.tekiyy + 180, FenviTorScript.tekizz);

        //一部のみ無敵の状態を作る攻撃（妹紅スペカの「不死」）の時のカスケ本体の挙動の制御
        if (mokouScript.hissatuflg == 1)
        {
            // This runs after the rotation has been rebuilt from the stored angles, so it
            // overrides both position and rotation for the frame and holds the body at the origin
            // with zero rotation. The spawner values written above still used tekix, tekiz and
            // tekiyy, and the stored angles are not changed.
            transform.position = new Vector3(0, 0, 0);
            transform.eulerAngles = new Vector3(0, 0, 0);
        }

        //カスケが負ける設定
        if (mokouScript.winflg == 2)
        {
            // Because this comes after the action-state switch, tekikoudouflg becomes 3 whatever
            // koudouflg selected earlier in the frame.
            GetComponent<Animator>().SetInteger("winflg", 1);
            GetComponent<Animator>().SetInteger("tekikoudouflg", 3);

        }
        else
        {
            // Every other winflg value writes 0 on each frame, so the parameter is 1 only on
            // frames where winflg is 2.
            GetComponent<Animator>().SetInteger("winflg", 0);
        }
    }
}
