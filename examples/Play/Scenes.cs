/*
 * Register gives the engine three scene builders keyed by name, and Engine.Open later runs one.
 * Load and Mokou make bare GameObjects that carry just the components the game scripts look up,
 * parented so Host can find them: foes, hub models and shot holders under world, the player's
 * parts under mokou, and UI objects that Ui builds with a RectTransform. Ui turns each script's
 * Push methods into buttons that Host.Press clicks by object name, so Host depends on the names
 * and array orders here.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The game's scenes, built in code in their plainest form: the objects that the scripts look up, with
/// the components they use. Art, animation clips and layout are not built.
/// </summary>
public static class Scenes
{
    /// <summary>The foe models under the world object, by the names FenviTorScript finds them by.</summary>
    public static readonly string[] foes = { "うどんげ（物理演算版）", "上白沢慧音改", "鍵山雛(改)ver.3,00", "FrandreScarletVer1.1", "RemiliaScarletVer1.1b", "FUTO改", "茨木華扇-ver.1.11", "レティさん" };
    /// <summary>
    /// This array runs parallel to foes: the script at index i goes on the foe named foes[i], so
    /// both must keep the same order. A shorter array here throws in Mokou's loop.
    /// </summary>
    static readonly Type[] foeScripts = { typeof(udongeScript), typeof(keineScript), typeof(hinaScript), typeof(huranScript), typeof(remiliaScript), typeof(hutoScript), typeof(kasenScript), typeof(rethiScript) };

    /// <summary>The hub models, and the shot holders with the shot classes each holds and how many.</summary>
    public static readonly string[] hub = { "てゐ", "八意永琳ver1.3", "kouma12", "永遠亭" };
    /// <summary>
    /// Row i of shots fills holder i. Host.IsShot counts any object whose parent bears one of these
    /// names as a shot.
    /// </summary>
    public static readonly string[] holders = { "udongetamaPapa", "keinetamaPapa", "hinatamaPapa", "hurantamaPapa", "remiliatamaPapa", "rethitamaPapa" };
    /// <summary>
    /// Each row holds two pairs of a name format and a count; row two yields aokyu1 to aokyu6 and
    /// aouroko1 to aouroko15.
    /// </summary>
    static readonly object[][] shots =
    {
        new object[] { "sakurauroko{0}Script", 21, "akakunai{0}Script", 35 },
        new object[] { "aokyu{0}", 6, "aouroko{0}", 15 },
        new object[] { "midohosi{0}", 4, "midouroko{0}", 16 },
        new object[] { "kinaihu{0}", 10, "kessyouaka{0}", 18 },
        new object[] { "akanaihu{0}", 14, "akahosi{0}", 8 },
        new object[] { "kemizuS{0}", 16, "mizukuna{0}", 15 },
    };

    public static void Register()
    {
        // Engine.Open finds a builder by this key, so these strings are the names the scenes are
        // opened by.
        Engine.Register("Load", Load);
        Engine.Register("d3", () => new GameObject("d3", typeof(d3)));
        Engine.Register("Mokou", Mokou);
    }

    /// <summary>The first scene: the loading screen with its jump mini-game, which opens "Mokou" on top of it.</summary>
    static void Load()
    {
        Ui(typeof(loadkurukuruScript), typeof(Text));
        Ui(typeof(d2mokotanScript), typeof(AudioSource));
        Ui(typeof(okutama1Script));
        Ui(typeof(okutama2Script));
        Ui(typeof(tensuuScript), typeof(Text));
        // This object is made without a RectTransform, so Host.Show lists nothing for it.
        new GameObject("NewBehaviourScript", typeof(NewBehaviourScript));
    }

    static void Mokou()
    {
        Transform world = new GameObject("world", typeof(FenviTorScript)).transform;
        for (int i = 0; i < foes.Length; i++)
        {
            // Foes are left at the world's origin. Host.Contacts passes each one's Collider, and
            // Host.Show lists them as models.
            new GameObject(foes[i], typeof(Animator), typeof(Collider), foeScripts[i]).transform.SetParent(world);
        }
        Model(hub[0], world, new Vector3(-11.5f, 0, 5.5f), typeof(Animator), typeof(tewiScript));
        Model(hub[1], world, new Vector3(-2.1f, 0, 5.3f), typeof(Animator), typeof(eirinScript));
        Model(hub[2], world, new Vector3());
        Model(hub[3], world, new Vector3());
        for (int i = 0; i < holders.Length; i++)
        {
            GameObject holder = new GameObject(holders[i]);
            holder.transform.SetParent(world);
            // family is 0 and then 2, the format's place in the row; family + 1 holds its count.
            for (int family = 0; family < 4; family += 2)
            {
                for (int n = 1; n <= (int)shots[i][family + 1]; n++)
                {
                    string name = string.Format((string)shots[i][family], n);
                    // The type is looked up by the generated name in mokouScript's assembly, so
                    // every name must match a class there.
                    new GameObject(name, typeof(mokouScript).Assembly.GetType(name)).transform.SetParent(holder.transform);
                }
            }
            if (i == 0)
            {
                // Only the first holder gets danmaku1Script, so Host.Contacts treats it as a shot
                // too.
                Model("danmaku1Script", holder.transform, new Vector3(3.3f, 0.48f, 16.4f), typeof(danmaku1Script));
            }
            // Holders start inactive along with all their shots, and Host.Contacts and Host.Show
            // skip them until something activates them.
            holder.SetActiveRecursively(false);
        }

        // Host.Find looks the player up by the name mokou. Host.Clips reads this Animator, and
        // shot contacts send this Collider.
        Transform player = new GameObject("mokou", typeof(Animator), typeof(AudioSource), typeof(Collider), typeof(mokouScript)).transform;
        Transform flame = Model("FlameScript", player, new Vector3(), typeof(FlameScript)).transform;
        foreach (string part in new[] { "InnerCore", "OuterCore", "Smoke" })
        {
            Model(part, flame, new Vector3(), typeof(ParticleEmitter));
        }
        // Host.Contacts finds honooScript and tikaihonooScript by name and sends them contacts
        // from foes within 6 and 2 units across.
        Model("honooScript", player, new Vector3(), typeof(AudioSource), typeof(Collider), typeof(honooScript));
        Model("tikaihonooScript", player, new Vector3(), typeof(Collider), typeof(tikaihonooScript));
        Model("hissatusparkScript", player, new Vector3(), typeof(ParticleEmitter), typeof(hissatusparkScript));
        Model("pityunScript", player, new Vector3(), typeof(AudioSource), typeof(pityunScript));
        GameObject camera = new GameObject("camera", typeof(cameraScript));
        // This is the camera's starting pose; Host.Show reports it along with its yaw.
        camera.transform.position = new Vector3(0.04445853f, 2.568307f, -4.029879f);
        camera.transform.eulerAngles = new Vector3(5.328503f, 359.1406f, 0);
        new GameObject("Joystick", typeof(Joystick));

        Ui(typeof(titlelogoScript), typeof(AudioSource));
        Ui(typeof(debugscript), typeof(Text));
        Ui(typeof(kandoScript));
        Ui(typeof(kandouScript));
        Transform board = Ui(typeof(questPapaScript)).transform;
        // Each page gets two children, questkami1q1 through questkami23q2, so 46 objects sit under
        // the board.
        for (int page = 1; page <= 23; page++)
        {
            new GameObject("questkami" + page + "q1", typeof(RectTransform)).transform.SetParent(board);
            new GameObject("questkami" + page + "q2", typeof(RectTransform)).transform.SetParent(board);
        }
        foreach (Type script in new[] { typeof(questmigiScript), typeof(questhidariScript), typeof(questkirikaeScript), typeof(starScript), typeof(modoruScript), typeof(sentoukaisiScript), typeof(sitenScript), typeof(tameruScript), typeof(shotScript), typeof(hissatuScript), typeof(hukkatuScript), typeof(eiringetScript), typeof(eirinmigiScript), typeof(eirinhidariScript), typeof(eirinkounyuScript), typeof(eirinkirikaeScript), typeof(eirinyakuScript), typeof(eiringazoScript), typeof(eirinmodoruScript), typeof(gyarariScript), typeof(gyararihaikeiScript), typeof(serihuwakuScript), typeof(RawImage1Script), typeof(RawImage2Script), typeof(RawImage3Script), typeof(RawImage4Script), typeof(RawImage4Script1), typeof(RawImage4Script10), typeof(RawImage4Script11), typeof(RawImage4Script12), typeof(RawImage4Script13), typeof(RawImage4Script14), typeof(gohobiScript1), typeof(gohobiScript2), typeof(gohobiScript3), typeof(gohobiScript4), typeof(gohobiScript5), typeof(gohobiScript6), typeof(gohobiScript7), typeof(gohobiScript8) })
        {
            Ui(script);
        }
        foreach (Type script in new[] { typeof(questpageScript), typeof(koudoutimeScript), typeof(lnameScript), typeof(lserihuScript), typeof(eiringettextScript), typeof(eirinabilityScript), typeof(eirinpageScript), typeof(eirinstatusScript), typeof(eirintext2Script), typeof(serihuScript) })
        {
            Ui(script, typeof(Text));
        }
        // Image lets Host.Show print each bar's fillAmount.
        foreach (Type script in new[] { typeof(akahpScript), typeof(mokouhpScript), typeof(tekihpScript), typeof(wazagejiScript) })
        {
            Ui(script, typeof(Image));
        }
        Ui(typeof(hpkurukuruScript), typeof(AudioSource));
        Ui(typeof(gotitleScript), typeof(AudioSource));
    }

    static GameObject Model(string name, Transform parent, Vector3 at, params Type[] components)
    {
        GameObject o = new GameObject(name, components);
        o.transform.SetParent(parent);
        // localPosition is relative to the parent, so a zero vector puts the object on its
        // parent's origin.
        o.transform.localPosition = at;
        return o;
    }

    /// <summary>
    /// A UI object named for its script. Each of the script's Push methods gets a button whose click
    /// calls it: on the object itself, or, where the script serves several, on a child named for each.
    /// </summary>
    static GameObject Ui(Type script, params Type[] components)
    {
        // The RectTransform is what makes Host.Show list the object as ui, under this script name.
        GameObject o = new GameObject(script.Name, typeof(RectTransform));
        foreach (Type component in components)
        {
            o.AddComponent(component);
        }
        Component behaviour = o.AddComponent(script);
        // GetMethods returns public methods only, so a non-public Push gets no button; only the
        // ending of the name is matched.
        MethodInfo[] pushes = Array.FindAll(script.GetMethods(), m => m.Name.EndsWith("Push"));
        foreach (MethodInfo push in pushes)
        {
            GameObject target = o;
            // With one Push, the button sits on the object itself. With, say, APush and BPush,
            // children named Script.APush and Script.BPush get one each, and Host.Press takes
            // those names.
            if (pushes.Length > 1)
            {
                target = new GameObject(script.Name + "." + push.Name, typeof(RectTransform));
                target.transform.SetParent(o.transform);
            }
            // Each iteration captures its own push. Invoke passes no arguments, so a Push that
            // takes parameters fails when clicked.
            target.AddComponent<Button>().onClick.AddListener(() => push.Invoke(behaviour, null));
        }
        return o;
    }
}
