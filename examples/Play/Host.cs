using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The engine's part that the scripts leave to it: the frames, the physics engine's contacts, the
/// animation clips' events, the touches and the screen. The radii and timings are this example's plain
/// choices, stated in the README.
/// </summary>
public static class Host
{
    /// <summary>A shot, or danmaku1Script, within this distance of the player across the ground, below height 2, touches it.</summary>
    public const float shotReach = 0.5f;
    /// <summary>How near the shown foe must be for the charge and for the shot to reach it.</summary>
    public const float chargeReach = 2, flameReach = 6;
    /// <summary>Frames from the victory pose's start to its end, and between two events of the special move's clip.</summary>
    public const int victoryFrames = 120, clipStep = 10;

    /// <summary>The events of the special move's clip, one every clipStep frames while hissatuflg is 1.</summary>
    static readonly string[] specialMove =
    {
        "hissatucamera1", "pantion", "hissatucamera2", "pantion", "hissatucamera3", "pantion", "hissatucamera4", "pantion",
        "hissatucamera5", "pantion", "hissatucamera6", "pantion", "hissatucamera7", "pantion", "hissatucamera8", "pantion",
        "pantiontuyoi", "hissatucamera0", "hissatuend",
    };

    static readonly Vector3 joystickAt = new Vector3(200, 200, 0);
    static int victory, clip, lastHissatu;
    static bool held;

    /// <summary>Opens the first scene: the loading screen, or with d3 the scene that replaces itself with "Mokou".</summary>
    public static void Start(bool d3)
    {
        Engine.Reset();
        Scenes.Register();
        Engine.Open(d3 ? "d3" : "Load", false);
        victory = clip = lastHissatu = 0;
        held = false;
    }

    public static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame();
            Contacts();
            Clips();
        }
    }

    public static GameObject Find(string name)
    {
        foreach (GameObject o in Engine.Objects)
        {
            if (o.name == name)
            {
                return o;
            }
        }
        return null;
    }

    public static float Across(Vector3 a, Vector3 b)
    {
        return new Vector3(a.x - b.x, 0, a.z - b.z).magnitude;
    }

    static bool IsShot(GameObject o)
    {
        Transform parent = o.transform.parent;
        return parent != null && Array.IndexOf(Scenes.holders, parent.name) >= 0;
    }

    static void Contacts()
    {
        GameObject player = Find("mokou");
        if (player == null)
        {
            return;
        }
        Vector3 at = player.transform.position;
        foreach (GameObject o in Engine.Objects)
        {
            Vector3 shot = o.transform.position;
            if (IsShot(o) && o.activeInHierarchy && Across(shot, at) < shotReach && Math.Abs(shot.y - at.y) < 2)
            {
                o.SendMessage("OnTriggerStay", player.GetComponent<Collider>());
            }
        }
        foreach (string name in Scenes.foes)
        {
            GameObject foe = Find(name);
            if (foe.activeInHierarchy)
            {
                float distance = Across(foe.transform.position, at);
                if (distance <= chargeReach)
                {
                    Find("tikaihonooScript").SendMessage("OnTriggerStay", foe.GetComponent<Collider>());
                }
                if (distance <= flameReach)
                {
                    Find("honooScript").SendMessage("OnTriggerStay", foe.GetComponent<Collider>());
                }
            }
        }
    }

    /// <summary>The events that the player's animation clips call, read off its Animator.</summary>
    static void Clips()
    {
        GameObject player = Find("mokou");
        if (player == null)
        {
            return;
        }
        Animator animator = player.GetComponent<Animator>();
        victory = animator.GetInteger("winflg") == 1 ? victory + 1 : 0;
        if (victory == victoryFrames)
        {
            player.SendMessage("udongesyoukyo");
        }
        int hissatu = animator.GetInteger("hissatuflg");
        if (hissatu == 2 && lastHissatu != 2)
        {
            player.SendMessage("hissatu1ni");
        }
        lastHissatu = hissatu;
        clip = hissatu == 1 ? clip + 1 : 0;
        if (clip > 0 && clip % clipStep == 0 && clip / clipStep <= specialMove.Length)
        {
            player.SendMessage(specialMove[clip / clipStep - 1]);
        }
    }

    /// <summary>A touch held on the joystick, this far from where it went down.</summary>
    public static void Drag(float dx, float dy)
    {
        if (!held)
        {
            Input.Touch(joystickAt);
            held = true;
        }
        Input.Move(joystickAt + new Vector3(dx, dy, 0));
    }

    public static void Release()
    {
        Input.Release();
        held = false;
    }

    public static void Tap()
    {
        Input.Touch(new Vector3(480, 320, 0));
        Release();
    }

    static bool Visible(Transform t)
    {
        for (; t != null; t = t.parent)
        {
            if (t.localScale.x == 0)
            {
                return false;
            }
        }
        return true;
    }

    /// <summary>Touches a script's on-screen button; null when the click went through, else why it did not.</summary>
    public static string Press(string name)
    {
        GameObject o = Find(name);
        Button button = o == null ? null : o.GetComponent<Button>();
        if (button == null)
        {
            return "refused " + name + ": no such button";
        }
        if (!o.activeInHierarchy || !Visible(o.transform))
        {
            return "refused " + name + ": hidden";
        }
        if (!button.interactable)
        {
            return "refused " + name + ": not interactable";
        }
        button.onClick.Invoke();
        return null;
    }

    static string F(float value)
    {
        return value.ToString("0.##", CultureInfo.InvariantCulture);
    }

    /// <summary>What the screen shows, one line an item, and the sounds heard since the last look.</summary>
    public static List<string> Show()
    {
        List<string> lines = new List<string>();
        GameObject player = Find("mokou");
        foreach (GameObject o in Engine.Objects)
        {
            Vector3 at = o.transform.position;
            if (!o.activeInHierarchy)
            {
                continue;
            }
            if (o.transform is RectTransform && Visible(o.transform))
            {
                string line = "ui " + o.name;
                Text text = o.GetComponent<Text>();
                Image image = o.GetComponent<Image>();
                Button button = o.GetComponent<Button>();
                line += text == null ? "" : " text=\"" + text.text.Replace("\n", "\\n") + "\"";
                line += image == null ? "" : " fill=" + F(image.fillAmount);
                line += button == null ? "" : " interactable=" + (button.interactable ? "true" : "false");
                lines.Add(line);
            }
            else if (o == player || Array.IndexOf(Scenes.foes, o.name) >= 0 || Array.IndexOf(Scenes.hub, o.name) >= 0)
            {
                lines.Add("model " + o.name + " x=" + F(at.x) + " y=" + F(at.y) + " z=" + F(at.z));
            }
            else if (o.name == "camera")
            {
                lines.Add("camera x=" + F(at.x) + " y=" + F(at.y) + " z=" + F(at.z) + " yaw=" + F(o.transform.eulerAngles.y));
            }
            else if (IsShot(o) && player != null && (at - player.transform.position).magnitude < 30)
            {
                lines.Add("shot " + o.name + " x=" + F(at.x) + " z=" + F(at.z));
            }
        }
        foreach (string sound in Engine.heard)
        {
            lines.Add("sound " + sound);
        }
        Engine.heard.Clear();
        return lines;
    }
}
