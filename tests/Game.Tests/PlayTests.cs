/*
 * Plays the game from its scenes end to end. Each test wipes saves and statics with Fresh.Start
 * and opens the scenes with Host.Start. It then moves on by frames, drags, taps and button presses
 * by name. Results are read back from the lines Host.Show gives, from the scripts' statics and
 * from saved PlayerPrefs values. Host.Press returns null when the press is taken and a reason when
 * it is refused, so each press a test expects to succeed is wrapped in Assert.Null. Battle and
 * NearFoe are the shared openings for the fight tests, which then set the foe's move by hand.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using static Host;

/// <summary>The game as a player reaches it, through the scenes that the example builds and runs.</summary>
public class PlayTests
{
    static void Start()
    {
        // Deletes the save file as well, so every PlayTests case starts from a first install with
        // nothing cleared or owned.
        Fresh.Start();
        Host.Start(false);
        // Checks run from here: the loading text is expected right after these two frames, and the
        // main scene only after 23 more.
        Host.Frames(2);
    }

    /// <summary>Starts the battle of a quest page from the board, with the foe held in a move that fires nothing.</summary>
    static void Battle(int stage)
    {
        Start();
        // Near where the walking test ends up (mmdx 11.49) when the quest page appears, so the
        // board is open before the page is chosen.
        FenviTorScript.mmdx = 11.5;
        FenviTorScript.mmdz = -4.2;
        Host.Frames(1);
        FenviTorScript.questpage = stage;
        Assert.Null(Host.Press("sentoukaisiScript"));
        // The large count keeps any test here from reaching another move on its own. Tests that
        // want a volley overwrite both values and give a small count.
        FenviTorScript.koudouflg = 4;
        FenviTorScript.koudounokori = 100000;
        Host.Frames(1);
    }

    /// <summary>Stands the player one step from the foe, within the charge's reach.</summary>
    static void NearFoe()
    {
        // The player's coordinates are the foe's with the sign flipped, so one unit is added on x.
        // For example, a foe at tekix 3 and tekiz 2 gives mmdx -4 and mmdz -2.
        FenviTorScript.mmdx = -FenviTorScript.tekix - 1;
        FenviTorScript.mmdz = -FenviTorScript.tekiz;
    }

    [Fact]
    public void StartOpensTheMainSceneOnTopOfTheLoadingScreenOrInPlaceOfD3()
    {
        Start();
        // After 23 more frames the text gains a dot, so the dots advance with frames.
        Assert.Contains("ui loadkurukuruScript text=\"ロード中.\"", Host.Show());
        Host.Frames(23);
        List<string> screen = Host.Show();
        Assert.Contains("ui loadkurukuruScript text=\"ロード中..\"", screen);
        Assert.Contains("model 永遠亭 x=5.52 y=0 z=4.11", screen);
        Assert.Contains("ui titlelogoScript", screen);

        // A second Fresh.Start is needed because objects and statics from the first start are
        // still there. Passing true skips the loading screen d3.
        Fresh.Start();
        Host.Start(true);
        Host.Frames(2);
        Assert.Null(Find("d3"));
        Assert.Null(Find("loadkurukuruScript"));
        Assert.Contains("model 永遠亭 x=5.52 y=0 z=4.11", Host.Show());
    }

    [Fact]
    public void MiniGameScoresEachObstacleJumpedAndATouchEndsTheRunKeepingTheBest()
    {
        Start();
        Host.Frames(60);
        Assert.Equal(0, d2mokotanScript.saikoutensuu);
        Assert.Contains("sound d2mokotanScript", Host.Show());
        // The formula treats each obstacle as moving by minus okutamaidou a frame toward x 42, or
        // toward x -42 when okutamaidou is negative. For example, with okutamaidou 4 and x at 70,
        // (70 - 42) / 4 = 7 frames, which is inside 2 to 12, so the test taps. It only taps while
        // mokoy is -193, the height the test takes as standing. The loop is capped at 300 frames.
        for (int frame = 0; frame < 300 && d2mokotanScript.tensuu < 3; frame++)
        {
            foreach (string obstacle in new[] { "okutama1Script", "okutama2Script" })
            {
                float x = Find(obstacle).transform.localPosition.x;
                float frames = d2mokotanScript.okutamaidou > 0 ? (x - 42) / d2mokotanScript.okutamaidou : (-42 - x) / -d2mokotanScript.okutamaidou;
                if (frames > 2 && frames < 12 && d2mokotanScript.mokoy == -193)
                {
                    Host.Tap();
                }
            }
            Host.Frames(1);
        }
        Assert.Equal(3, d2mokotanScript.tensuu);
        // The best score is still 0 mid-run, so it is written only when the run ends.
        Assert.Equal(0, d2mokotanScript.saikoutensuu);
        Assert.DoesNotContain("sound d2mokotanScript", Host.Show());

        // With no more taps, an obstacle touches the player and the score drops back to 0.
        for (int frame = 0; frame < 300 && d2mokotanScript.tensuu > 0; frame++)
        {
            Host.Frames(1);
        }
        Assert.Equal(3, d2mokotanScript.saikoutensuu);
        Host.Frames(1);
        Assert.Contains("sound d2mokotanScript", Host.Show());
    }

    [Fact]
    public void WalkingReachesTheQuestCornerHidingTheTitleStaysWithinTheHubAndTurnsTheCamera()
    {
        Start();
        Host.Drag(-100, 100);
        Host.Frames(100);
        List<string> screen = Host.Show();
        Assert.DoesNotContain("ui titlelogoScript", screen);
        Assert.Contains("ui questkami1q1", screen);
        // Exact float results of 100 frames of this drag, so any change to the walking speed or
        // step breaks these values.
        Assert.Equal(11.494739532470703, FenviTorScript.mmdx);

        Host.Release();
        Host.Frames(2);
        Assert.Null(Host.Press("modoruScript"));
        Host.Frames(1);
        screen = Host.Show();
        Assert.DoesNotContain("ui questkami1q1", screen);
        Assert.DoesNotContain("ui titlelogoScript", screen);
        Assert.Contains("camera x=0.04 y=2.57 z=-4.03 yaw=359.14", screen);

        Host.Drag(0, -100);
        Host.Frames(300);
        // 300 frames of dragging end at this mmdz, which shows the walk is stopped at the edge of
        // the hub.
        Assert.Equal(24.814289093017578, FenviTorScript.mmdz);
        Assert.Null(Host.Press("sitenScript"));
        Host.Frames(1);
        // Expected yaw is mokoukakudo turned by 180 and wrapped into 0 to 360. For example, 90
        // gives (90 - 180 + 360) % 360 = 270, and 200 gives 20. The check is to two decimal
        // places.
        Assert.Equal((float)(mokouScript.mokoukakudo - 180 + 360) % 360, Find("camera").transform.eulerAngles.y, 2);
    }

    [Fact]
    public void FoeVolleyFliesAtTheStageSpeedTowardThePlayerAndAHitCostsDamageOncePerWindow()
    {
        Battle(1);
        Vector3 player = Find("mokou").transform.position;
        // With only 351 frames left in move 2, the next frame fires the volley.
        FenviTorScript.koudouflg = 2;
        FenviTorScript.koudounokori = 351;
        Host.Frames(1);
        Vector3 foe = Find("うどんげ（物理演算版）").transform.position;
        Vector3 shot = Find("sakurauroko1Script").transform.position;
        Assert.Equal(0.4f, FenviTorScript.sakuraurokospeed);
        // One frame after firing, the shot is one speed step (0.4) from the foe and 0.4 nearer the
        // player than the foe is, so it flies straight at the player.
        Assert.Equal(0.4f, Across(shot, foe), 3);
        Assert.Equal(Across(foe, player) - 0.4f, Across(shot, player), 3);

        float hp = mokouScript.mokouhp;
        // Waits up to 100 frames for the first hit.
        for (int frame = 0; frame < 100 && mokouScript.mokouhp == hp; frame++)
        {
            Host.Frames(1);
        }
        Assert.Equal(hp - mokouScript.damage, mokouScript.mokouhp, 5);
        Host.Frames(10);
        // Ten more frames of contact take no second hit, so damage lands once per window.
        Assert.Equal(hp - mokouScript.damage, mokouScript.mokouhp, 5);
        Assert.Contains("sound pityunScript", Host.Show());
    }

    [Fact]
    public void InAFightAStepOutOfTheArenaCircleIsUndone()
    {
        Battle(1);
        FenviTorScript.mmdx = 24;
        FenviTorScript.mmdz = 0;
        Host.Drag(-100, 0);
        Host.Frames(30);
        // The step outward is undone, with 0.1 allowed either way.
        Assert.True(FenviTorScript.mmdx > 23.9);
        Assert.True(FenviTorScript.mmdx * FenviTorScript.mmdx + FenviTorScript.mmdz * FenviTorScript.mmdz <= 24.1 * 24.1);
    }

    [Fact]
    public void FutoLaunchesTheShotsOfTheHoldersShownWithIt()
    {
        Battle(15);
        // On page 15, only the kei and rethi holders are shown, and a count of 81 makes FUTO fire
        // on the next frame.
        Assert.True(Find("keinetamaPapa").activeInHierarchy);
        Assert.True(Find("rethitamaPapa").activeInHierarchy);
        Assert.False(Find("hinatamaPapa").activeInHierarchy);
        FenviTorScript.koudouflg = 2;
        FenviTorScript.koudounokori = 81;
        Host.Frames(1);
        Vector3 futo = Find("FUTO改").transform.position;
        // After one frame the shot is 0.6 from FUTO, the distance this check expects of a shot
        // from a shown holder.
        Assert.Equal(0.6f, Across(Find("aouroko6").transform.position, futo), 3);
    }

    [Fact]
    public void ChargeTakesFoeHpByIgnitionAndVictoryAwardsTheStageOnceAndReturnsToTheHub()
    {
        Battle(1);
        eirinstatusScript.ability8getflg = 1;
        eirinstatusScript.ability8onflg = 1;
        NearFoe();
        Assert.Null(Host.Press("tameruScript"));
        Host.Frames(1);
        // HP is read after the first frame so that the next frame holds only the ignition tick.
        float hp = mokouScript.tekihp;
        Host.Frames(1);
        Assert.Equal(60, mokouScript.abilityhakka);
        // One tick takes ignition times 0.0024 over defence. For example, 60 × 0.0024 / 1 = 0.144
        // when tekibougyo is 1.
        Assert.Equal(hp - 60 * 0.0024f / mokouScript.tekibougyo, mokouScript.tekihp, 5);

        // Waits up to 400 frames for udongesyoukyo to be set, then gives the award five more
        // frames.
        for (int frame = 0; frame < 400 && FenviTorScript.udongesyoukyo == 0; frame++)
        {
            Host.Frames(1);
        }
        Host.Frames(5);
        Assert.Equal(1, mokouScript.abilitysyojipt);
        // Clearing stage 1 gives one point, and both the flag and the points are saved at once,
        // before the player leaves the stage.
        Assert.Equal(1, PlayerPrefs.GetInt("stage1clearflg"));
        Assert.Equal(1, PlayerPrefs.GetInt("abilitysyojipt"));
        List<string> screen = Host.Show();
        Assert.Contains("ui RawImage1Script", screen);
        Assert.Contains("ui RawImage4Script", screen);
        Assert.Contains("ui lnameScript text=\"藤原妹紅\"", screen);
        Assert.Contains("sound hpkurukuruScript", screen);

        Assert.Null(Host.Press("gotitleScript"));
        Host.Frames(2);
        // Returning to the title sets stageflg to 0 and keeps the point.
        Assert.Equal(0, mokouScript.stageflg);
        Assert.Equal(1, mokouScript.abilitysyojipt);
        Assert.Contains("model 永遠亭 x=5.52 y=0 z=4.11", Host.Show());
    }

    [Fact]
    public void DefeatOffersAContinueThatSpendsMedicineWhichAnAdGives()
    {
        Battle(1);
        mokouScript.mokouhp = 0;
        Host.Frames(1);
        List<string> screen = Host.Show();
        Assert.Contains("ui RawImage2Script", screen);
        // With no medicine, the continue button is disabled and the cost shown is 1.
        Assert.Contains("ui hukkatuScript interactable=false", screen);
        Assert.Contains(screen, line => line.StartsWith("ui eiringettextScript") && line.Contains("復活に必要な永琳薬：1個"));
        Assert.Equal("refused hukkatuScript: not interactable", Host.Press("hukkatuScript"));

        // This press stands for watching an ad, and it adds one medicine, which is saved.
        Assert.Null(Host.Press("eiringetScript"));
        Host.Frames(1);
        Assert.Equal(1, PlayerPrefs.GetInt("abilityeirinyaku"));
        Assert.Null(Host.Press("hukkatuScript"));
        Host.Frames(1);
        // The continue sets winflg back to 0, gives hp 1 and spends the one medicine.
        Assert.Equal(0, mokouScript.winflg);
        Assert.Equal(1, mokouScript.mokouhp);
        Assert.Equal(0, mokouScript.abilityeirinyaku);

        mokouScript.mokouhp = 0;
        Host.Frames(1);
        // The second defeat in the same stage costs 2.
        Assert.Contains(Host.Show(), line => line.Contains("復活に必要な永琳薬：2個"));
        Assert.Null(Host.Press("gotitleScript"));
        Host.Frames(1);
        Assert.Equal(0, mokouScript.stageflg);
    }

    [Fact]
    public void FullGaugeSpecialMoveRunsItsCameraCutsAndHits()
    {
        Battle(1);
        NearFoe();
        // 1000 frames beside the foe fill the gauge.
        Host.Frames(1000);
        Assert.Contains("ui hissatuScript interactable=true", Host.Show());
        Assert.Null(Host.Press("hissatuScript"));
        Host.Frames(2);
        Assert.Equal(1, mokouScript.hissatuflg);
        float hp = mokouScript.tekihp;

        Host.Frames(Host.clipStep);
        // After one clip step the camera is taken over and mmdx is set to 0.
        Assert.Equal(1, mokouScript.cameranottori);
        Assert.Equal(0, FenviTorScript.mmdx);
        Host.Frames(1);
        Assert.Contains("camera x=-1.71 y=1.22 z=-2.98 yaw=0.86", Host.Show());
        Host.Frames(20 * Host.clipStep);
        Assert.Equal(0, mokouScript.hissatuflg);
        Assert.Equal(0, mokouScript.cameranottori);
        // Eight ignition hits at six times the tick, plus the flame at 240 times its tick. For
        // example, with abilityhakka 60, abilitykaenhousya 1 and tekibougyo 1: 8 × 60 × 0.0024 × 6
        // = 6.912, plus 1 × 0.0024 × 240 = 0.576, which gives 7.488.
        float hits = 8 * mokouScript.abilityhakka * 0.0024f / mokouScript.tekibougyo * 6f + mokouScript.abilitykaenhousya * 0.0024f / mokouScript.tekibougyo * 240f;
        Assert.Equal(hp - hits, mokouScript.tekihp, 4);
        List<string> screen = Host.Show();
        // One "sound mokou" line for each of the eight hits.
        Assert.Equal(8, screen.Count(line => line == "sound mokou"));
        Assert.Contains("sound honooScript", screen);
    }
}
