/*
 * Fifteen identical scale shots that steer by a heading in degrees and hurt the player on contact.
 * Each class keeps its flight in public static fields, so all instances of one class share one
 * point, and code outside the class can aim it by setting urokoyy, urokox and urokoz. Each Update
 * advances the point by sakuraurokospeed along the heading and offsets it by FenviTorScript's mmdx
 * and mmdz. While hissatuflg is 1, Update parks the shot at height 9000. OnTriggerStay, which
 * Host.Contacts sends, takes mokouScript's damage from mokouhp only once muteki has run out, then
 * sets a new muteki of 0.15.
 */
using UnityEngine;

/// <summary>
/// Scale shot with its own static state; it flies as sakurauroko9Script, stepping by sakuraurokospeed.
/// </summary>
public class aouroko1 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // The heading is in degrees and is turned to radians here. Sine drives x and cosine drives
        // z, so a heading of 0 runs along +z. With urokoyy 90 and a speed of 0.2, x grows by 0.2 a
        // frame while z barely moves.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        // The park comes after the move, so urokox and urokoz keep advancing during the special
        // move. Once hissatuflg leaves 1, the shot reappears further along its line.
        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko2 : MonoBehaviour
{
    /// <summary>
    /// These statics belong to the class, not the object. Every aouroko2 instance would sit on the
    /// same point, and a write from any script moves them all.
    /// </summary>
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            // With mokouhp 100 and damage 10, one hit that lands leaves 90. A second contact in
            // the same frame finds muteki at 0.15 and changes nothing.
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko3 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // The step ignores frame time, so sakuraurokospeed is a distance per Update. At urokoyy
        // 180, z drops by that amount each frame and x holds.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        // Parked at height 9000, the shot fails Host.Contacts' check that it is within 2 in height
        // of the player, so a player near the ground takes no hit from it.
        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko4 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    /// <summary>
    /// Until something sets these fields, the first Update starts from x 0.3 and z 916.4 before
    /// adding mmdx and mmdz.
    /// </summary>
    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        // Yaw comes from tekiyy, not urokoyy, so the shot's facing and its direction of travel can
        // differ.
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    /// <summary>
    /// Host.Contacts sends this on each frame that the shot is active and within 0.5 across and 2
    /// in height of the player.
    /// </summary>
    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko5 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // At urokoyy 270 the sine is -1, so x falls by sakuraurokospeed each frame. A speed of 0
        // leaves the shot still at its last point, and a negative speed runs it backward.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            // mokouhp is lowered with no floor here, so repeated hits can take it below 0.
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko6 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    /// <summary>
    /// urokox and urokoz hold the point before the mmdx and mmdz offset. That offset is added fresh
    /// each frame and never stored back.
    /// </summary>
    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        // A hit lands only once muteki is 0 or below. Setting 0.15 blocks every shot that checks
        // this same gate until muteki drops again.
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko7 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // With urokoyy 45, sine and cosine are both about 0.7071, so a speed of 0.2 moves x and z
        // by about 0.1414 each, which is 0.2 along the diagonal.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            // saisei is set to 1 on every hit that lands and is never reset in this class.
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko8 : MonoBehaviour
{
    /// <summary>
    /// A heading of 360 or -360 gives the same step as 0, since sine and cosine repeat every full
    /// turn.
    /// </summary>
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        // Height is pinned at 0.264, so only the player's own height decides whether
        // Host.Contacts' height window of 2 is met.
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko9 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // The sine and cosine are worked in double and cast to float before adding, so a long
        // flight carries the rounding of float sums.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            // Host.Show lists only shots within 30 units of the player, so the parked shot drops
            // off the screen list while hissatuflg is 1.
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko10 : MonoBehaviour
{
    /// <summary>
    /// Scenes.Mokou builds one object with this class, under keinetamaPapa.
    /// </summary>
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        // Contact while muteki is above 0 is ignored outright, and no hit is kept for later.
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko11 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // At urokoyy 0 the sine term is 0, so x stays at 0.3 while z climbs from 916.4 by
        // sakuraurokospeed each frame. At a speed of 0.1, z reaches 917.4 after ten frames.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        // eulerAngles replaces the whole rotation each frame, so the x and z tilts are always 0.
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko12 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // sakuraurokospeed is read fresh each frame, so changing it mid-flight changes the step at
        // once without bending the heading.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            // damage is read at the moment of the hit, so a change to mokouScript.damage applies
            // to the next hit that lands.
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko13 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // Two frames at urokoyy 90 and speed 0.5 take x from 0.3 to 1.3 before the mmdx offset.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        // The gate is checked before the hit, so a muteki of exactly 0 still lets the damage
        // through.
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko14 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        // The drawn x is urokox plus mmdx. With urokox 1.3 and mmdx 2, the shot stands at x 3.3.
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            // A hit changes only mokouhp, muteki and saisei; the shot itself keeps flying through
            // the player.
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as aouroko1, with separate static state.
/// </summary>
public class aouroko15 : MonoBehaviour
{
    /// <summary>
    /// Being static, urokoyy keeps its last heading between frames unless something writes it.
    /// </summary>
    public static float urokoyy;
    void Start()
    {
    }

    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        if (mokouScript.hissatuflg == 1)
        {
            // This is the last write of the frame, so while hissatuflg is 1 the parked point wins
            // over the flight point just computed.
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    void OnTriggerStay(Collider other)
    {
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
