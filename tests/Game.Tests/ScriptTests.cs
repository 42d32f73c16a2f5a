/*
 * Tests single scripts without the scenes. Each test wipes saves and statics with Fresh.Start and
 * builds only the objects it needs with Fresh.Make. It sets the scripts' statics directly and
 * calls button handlers as plain methods. Engine.Frame then runs one frame before the test reads
 * statics, component fields and scales. The type arrays give each made object a RectTransform,
 * plus a Text or a Button where the script reads one. Most scripts signal hiding by a localScale.x
 * of 0.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The game's rules, through the scripts as the frame loop runs them.</summary>
public class ScriptTests
{
    static readonly System.Type[] ui = { typeof(RectTransform) };
    static readonly System.Type[] label = { typeof(RectTransform), typeof(Text) };
    static readonly System.Type[] button = { typeof(RectTransform), typeof(Button) };

    [Fact]
    public void QuestBoardStopsAtTheFirstStageGroupNotClearedAndShowsThePageInTheChosenStyle()
    {
        Fresh.Start();
        questPapaScript board = Fresh.Make<questPapaScript>(ui);
        for (int page = 1; page <= 23; page++)
        {
            // Two children for each of the 23 pages, parented to the board, which looks them up by
            // name with Transform.Find.
            new GameObject("questkami" + page + "q1", ui).transform.SetParent(board.transform);
            new GameObject("questkami" + page + "q2", ui).transform.SetParent(board.transform);
        }
        questmigiScript next = Fresh.Make<questmigiScript>(button);
        starScript star = Fresh.Make<starScript>(ui);
        FenviTorScript.kaiwaflg = 1;
        mokouScript.stage1clearflg = 1;

        next.questmigiPush();
        next.questmigiPush();
        // With only stage 1 cleared, two pushes stop at page 2.
        Assert.Equal(2, FenviTorScript.questpage);

        mokouScript.stage2clearflg = 1;
        next.questmigiPush();
        next.questmigiPush();
        mokouScript.stage4clearflg = 1;
        next.questmigiPush();
        // Once stage2clearflg and stage4clearflg are set, the pushes reach page 4, although
        // stage3clearflg is never set.
        Assert.Equal(4, FenviTorScript.questpage);

        FenviTorScript.queststyle = 2;
        Engine.Frame();
        // Style 2 shows only the q2 child of the current page, and the star takes scale 0.8.
        Assert.True(board.transform.Find("questkami4q2").gameObject.activeInHierarchy);
        Assert.False(board.transform.Find("questkami4q1").gameObject.activeInHierarchy);
        Assert.False(board.transform.Find("questkami3q2").gameObject.activeInHierarchy);
        Assert.Equal(0.8f, star.transform.localScale.x);

        FenviTorScript.questpage = 3;
        Engine.Frame();
        // On page 3 the star is hidden.
        Assert.Equal(0, star.transform.localScale.x);
    }

    [Fact]
    public void ShopRefusesABuyThePointsDoNotCoverAndSwitchesOnlyAnOwnedAbility()
    {
        Fresh.Start();
        eirinstatusScript status = Fresh.Make<eirinstatusScript>(label);
        eirinkounyuScript buy = Fresh.Make<eirinkounyuScript>(button);
        eirinkirikaeScript toggle = Fresh.Make<eirinkirikaeScript>(button);
        FenviTorScript.eirinflg = 1;
        mokouScript.abilitypage = 3;
        mokouScript.abilitysyojipt = 9;

        Engine.Frame();
        // Ability page 3 costs 10 points, so 9 disables buying, and the switch stays disabled
        // until the ability is owned.
        Assert.Equal(10, mokouScript.abilityhituyoupt);
        Assert.False(buy.GetComponent<Button>().interactable);
        Assert.False(toggle.GetComponent<Button>().interactable);

        mokouScript.abilitysyojipt = 10;
        Engine.Frame();
        Assert.True(buy.GetComponent<Button>().interactable);
        buy.kounyuPush();
        Engine.Frame();
        Assert.Equal(0, mokouScript.abilitysyojipt);
        // Buying spends all 10 points and hides the buy button.
        Assert.Equal(0, buy.transform.localScale.x);
        Assert.True(toggle.GetComponent<Button>().interactable);
        // Owned but switched off, the flame power is 1; each switch toggles between 1 and 20.
        Assert.Equal(1, mokouScript.abilitykaenhousya);

        toggle.kirikaePush();
        Engine.Frame();
        Assert.Equal(20, mokouScript.abilitykaenhousya);
        Assert.Contains("火炎放射威力：20", status.GetComponent<Text>().text);

        toggle.kirikaePush();
        Engine.Frame();
        Assert.Equal(1, mokouScript.abilitykaenhousya);
    }

    [Fact]
    public void ContinueCostRisesWithEachContinueAndResetsInTheHub()
    {
        Fresh.Start();
        eiringettextScript cost = Fresh.Make<eiringettextScript>(label);
        hukkatuScript revive = Fresh.Make<hukkatuScript>(button);
        mokouScript.stageflg = 1;
        mokouScript.abilityeirinyaku = 45;

        // winflg 2 marks a loss each round. The costs add up to 1+2+3+4+6+8+10+10 = 44, so 45
        // medicines leave 1.
        foreach (int expected in new[] { 1, 2, 3, 4, 6, 8, 10, 10 })
        {
            mokouScript.winflg = 2;
            Engine.Frame();
            Assert.Equal(expected, eiringettextScript.hituyoueirinyaku);
            Assert.True(revive.GetComponent<Button>().interactable);
            revive.hukkatuPush();
        }
        Assert.Equal(1, mokouScript.abilityeirinyaku);
        mokouScript.winflg = 2;
        Engine.Frame();
        // 1 medicine is below the next cost of 10, so the button is disabled.
        Assert.False(revive.GetComponent<Button>().interactable);
        Assert.Contains("コンティニュー回数：8回", cost.GetComponent<Text>().text);

        mokouScript.stageflg = 0;
        Engine.Frame();
        // Back in the hub, the continue count is 0 again.
        Assert.Equal(0, eiringettextScript.continuekaisuu);
    }

    [Fact]
    public void GalleryShowsTheUnlockHintUntilTheWholeStageGroupIsCleared()
    {
        Fresh.Start();
        serihuScript caption = Fresh.Make<serihuScript>(label);
        gohobiScript3 picture = Fresh.Make<gohobiScript3>(ui);
        gyararihaikeiScript pages = Fresh.Make<gyararihaikeiScript>(ui);
        // Opening the gallery and two right pushes bring up the page this test checks.
        Fresh.Make<gyarariScript>(button).gyarariPush();
        pages.migiPush();
        pages.migiPush();
        mokouScript.stage3clearflg = 1;

        Engine.Frame();
        // stage3clearflg alone leaves the hint up and the picture hidden.
        Assert.Equal("クエスト難度★★★を全てクリアで解禁！", caption.GetComponent<Text>().text);
        Assert.Equal(0, picture.transform.localScale.x);

        mokouScript.stage4clearflg = 1;
        Engine.Frame();
        Assert.Equal("『どこからでもかかってきな』", caption.GetComponent<Text>().text);
        // With stage 4 also cleared, the caption and a picture at scale 0.6 appear.
        Assert.Equal(0.6f, picture.transform.localScale.x);
        Assert.Equal(1, caption.transform.localScale.x);

        pages.kirikaePush();
        Engine.Frame();
        // The switch hides the caption.
        Assert.Equal(0, caption.transform.localScale.x);
    }

    [Fact]
    public void ProgressSavedInOneStartComesBackInTheNext()
    {
        Fresh.Start();
        Fresh.Make<mokouScript>(typeof(Animator), typeof(AudioSource));
        eirinmodoruScript leave = Fresh.Make<eirinmodoruScript>(ui);
        Engine.Frame();
        mokouScript.stageflg = 2;
        // Winning with stageflg 2 marks stage 2 as cleared, and eirinmodoruPush saves what has
        // been set.
        FenviTorScript.udongesyoukyo = 1;
        Engine.Frame();
        eirinstatusScript.ability5getflg = 1;
        eirinstatusScript.ability5onflg = 1;
        mokouScript.abilityeirinyaku = 3;
        leave.eirinmodoruPush();

        Fresh.Restart();
        // Restart puts the statics back, so the flag is 0 until a frame loads the saves.
        Assert.Equal(0, mokouScript.stage2clearflg);
        Fresh.Make<mokouScript>(typeof(Animator), typeof(AudioSource));
        Fresh.Make<eirinmodoruScript>(ui);
        Engine.Frame();
        Assert.Equal(1, mokouScript.stage2clearflg);
        Assert.Equal(0, mokouScript.stage1clearflg);
        // Stage 2 gave two points where stage 1 gave one in PlayTests.
        Assert.Equal(2, mokouScript.abilitysyojipt);
        Assert.Equal(1, eirinstatusScript.ability5getflg);
        Assert.Equal(1, eirinstatusScript.ability5onflg);
        Assert.Equal(3, mokouScript.abilityeirinyaku);
    }

    [Fact]
    public void ShotsParkAwayDuringTheSpecialMoveAndKnivesAlsoOutsideAFight()
    {
        Fresh.Start();
        sakurauroko7Script scale = Fresh.Make<sakurauroko7Script>();
        aokyu3 ball = Fresh.Make<aokyu3>();
        akakunai20Script knife = Fresh.Make<akakunai20Script>();
        mokouScript.stageflg = 1;
        mokouScript.hissatuflg = 1;
        Engine.Frame();
        // During the special move, shots are parked at y 9000 and knives at y 90000.
        Assert.Equal(9000, scale.transform.position.y);
        Assert.Equal(9000, ball.transform.position.y);
        Assert.Equal(90000, knife.transform.position.y);

        mokouScript.hissatuflg = 0;
        mokouScript.winflg = 1;
        Engine.Frame();
        Assert.Equal(0.264f, scale.transform.position.y);
        // After the special move the scale shot returns to 0.264, but knives stay parked while
        // winflg is 1.
        Assert.Equal(90000, knife.transform.position.y);

        mokouScript.winflg = 0;
        Engine.Frame();
        Assert.Equal(0.33f, knife.transform.position.y);
        mokouScript.stageflg = 0;
        Engine.Frame();
        // Knives return only during a fight with winflg 0, and leave again in the hub.
        Assert.Equal(90000, knife.transform.position.y);
    }

    [Fact]
    public void MorphsAddTheirWeightedOffsetsAndSayWhenTheyRescaled()
    {
        Fresh.Start();
        UvMorph uv = Fresh.Make<UvMorph>();
        uv.indices = new[] { 2, 0 };
        uv.values = new[] { new Vector2(1, 2), new Vector2(-4, 0) };
        uv.transform.localPosition = new Vector3(0, 0, 0.5f);
        Vector2[] uvs = new Vector2[3];
        // The weight is read from localPosition.z. Compute returns true when it changed since the
        // last call and false on a repeat with the same weight.
        Assert.True(uv.Compute(uvs));
        Assert.False(uv.Compute(uvs));
        Assert.Equal(-4, uvs[0].x);
        Assert.Equal(2, uvs[2].y);
        uv.transform.localPosition = new Vector3(0, 0, 1);
        Assert.True(uv.Compute(uvs));
        Assert.Equal(4, uvs[2].y);

        VertexMorph vertex = Fresh.Make<VertexMorph>();
        vertex.indices = new[] { 1 };
        vertex.values = new[] { new Vector3(0, 2, 0) };
        vertex.transform.localPosition = new Vector3(0, 0, 0.25f);
        Vector3[] vertices = { new Vector3(), new Vector3(1, 1, 1) };
        Assert.True(vertex.Compute(vertices));
        // 1.5 is the starting 1 plus 2 weighted by 0.25.
        Assert.Equal(1.5f, vertices[1].y);

        PhysicsManager physics = Fresh.Make<PhysicsManager>();
        physics.connect_bone_list = new PhysicsManager.ConnectBone[1];
        Engine.Frame();
        // After one frame, a list holding a single null entry has been set to null.
        Assert.Null(physics.connect_bone_list);
    }
}
