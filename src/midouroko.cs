/*
 * Sixteen MonoBehaviour classes with the same code each move a shot in a straight line across a
 * flat plane and lower mokouScript.mokouhp while something touches it. Each class keeps its own
 * static x, z and heading, so every object carrying one class shares a single position. Update
 * advances that position by one step of FenviTorScript.sakuraurokospeed along the heading in
 * degrees, adds FenviTorScript's mmdx and mmdz, and writes the transform. While
 * mokouScript.hissatuflg is 1 the shot is moved far above the field. OnTriggerStay checks and
 * restarts one cooldown, mokouScript.muteki, that all these classes share.
 */
using UnityEngine;

/// <summary>
/// Scale shot with its own static state; it flies as sakurauroko9Script, stepping by sakuraurokospeed.
/// </summary>
public class midouroko1 : MonoBehaviour
{
    /// <summary>
    /// Heading in degrees for the step below: 0 moves along +z and 90 along +x. No code in this
    /// class assigns it, so it stays at 0 until set from outside, which sends the shot straight
    /// along +z.
    /// </summary>
    public static float urokoyy;
    /// <summary>
    /// Left empty, so spawning a new object does not reset the position; the start comes only from
    /// the static initializers of urokox and urokoz.
    /// </summary>
    void Start()
    {
    }

    /// <summary>
    /// Static x offset before FenviTorScript.mmdx is added; being static it is one value for the
    /// whole class, so every object with this component reads and advances the same number.
    /// </summary>
    public static float urokox=0.3f;
    /// <summary>
    /// Static z offset paired with urokox; both begin at 0.3 and 916.4 and keep their last values
    /// between spawns, since nothing here sets them back.
    /// </summary>
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // One step per frame, computed in double and cast to float; pi/180 turns degrees into
        // radians and sin gives the x share. For urokoyy 90 and speed 0.5, x grows by 0.5 and z by
        // about 0. The step ignores Time.deltaTime, so distance per second follows the frame rate,
        // and each active object with this class adds its own step to the shared value.
        urokox += (float)(System.Math.Sin(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        // Cosine gives the z share, so with urokoyy 0 and speed 0.5 the whole step of 0.5 goes to
        // z each frame.
        urokoz += (float )(System.Math.Cos(urokoyy * 3.14159265358979 / 180) * FenviTorScript.sakuraurokospeed);
        // World position is the class offset plus FenviTorScript's mmdx and mmdz at a fixed height
        // of 0.264, so changing those two shifts the shot at once without touching urokox or
        // urokoz.
        transform.position = new Vector3(urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);
        // Yaw comes from FenviTorScript.tekiyy, not urokoyy, so the model's facing can differ from
        // the direction the offsets move in.
        transform.eulerAngles = new Vector3(0, FenviTorScript.tekiyy, 0);

        // Checked after the position is written, so this branch overrides it for the frame.
        if (mokouScript.hissatuflg == 1)
        {
            // Parks the shot at height 9000; urokox and urokoz have already advanced, so when the
            // flag leaves 1 the shot reappears further along its path, not where it was hidden.
            transform.position = new Vector3(0, 9000, 0);
        }

    }

    /// <summary>
    /// Runs on every physics step this trigger overlaps any collider; other is never inspected, so
    /// the identity of the contact plays no part.
    /// </summary>
    void OnTriggerStay(Collider other)
    {
        // mokouScript.muteki is one cooldown for every class in this file, so a hit from any of
        // them blocks the rest until it is back at 0 or below.
        if (mokouScript.muteki <= 0)
        {
            // mokouScript.damage is read at hit time, so a change to it applies from the next
            // accepted contact.
            mokouScript.mokouhp -= mokouScript.damage;
            // This closes the check above; this class never lowers the value, so hits resume only
            // once it drops to 0 or below by other means.
            mokouScript.muteki = 0.15f;
            // Set in the same branch as the hp loss, so it happens exactly when a hit is accepted
            // and not on blocked contacts.
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko2 : MonoBehaviour
{
    /// <summary>
    /// Separate from midouroko1.urokoyy, so each numbered class can fly in a different direction.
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
            // Same parking as midouroko1; urokox and urokoz keep advancing while the shot is
            // hidden.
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
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko3 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    /// <summary>
    /// Starts at the same 0.3 and 916.4 as every other class here, so until headings differ all of
    /// them begin from one point.
    /// </summary>
    public static float urokox=0.3f;
    public static float urokoz=916.4f;

    // Update is called once per frame
    void Update()
    {
        // With urokoyy 180 and speed 0.5, sin is about 0 and cos is -1, so x barely moves and z
        // drops by 0.5 per frame.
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
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko4 : MonoBehaviour
{
    /// <summary>
    /// Own heading; writing midouroko3.urokoyy or any other class's heading leaves this one
    /// unchanged.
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
        // Shares mokouScript.muteki with every other class here, so overlapping several shots at
        // once still costs one damage per cooldown.
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko5 : MonoBehaviour
{
    /// <summary>
    /// Heading read every frame, so changing it mid-flight bends the path from the current point
    /// instead of restarting it.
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
        // Uses this class's own offsets with the shared mmdx and mmdz, so all classes shift
        // together when those change.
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
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko6 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    /// <summary>
    /// A static initializer runs once per class, so these values hold across scene reloads unless
    /// something assigns them.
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
            // Moved every frame while the flag is 1, since Update writes the normal position first
            // each time.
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
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko7 : MonoBehaviour
{
    /// <summary>
    /// With urokoyy 45 and speed 0.5, each frame adds about 0.354 to both x and z.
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

    /// <summary>
    /// Fires per physics step while overlapping, not once on entry, so a long contact keeps trying
    /// the cooldown check.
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
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko8 : MonoBehaviour
{
    /// <summary>
    /// Own heading, distinct from the other fifteen classes in this file and from
    /// sakurauroko10Script.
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
        // sakuraurokospeed is read each frame, so a change to it alters the step length of every
        // class here at once.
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
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko9 : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    /// <summary>
    /// Shared by all objects carrying midouroko9, so two such objects draw at the same point.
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
            // Hidden only while hissatuflg is exactly 1; any other value leaves the shot at its
            // normal position.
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
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko10 : MonoBehaviour
{
    /// <summary>
    /// With urokoyy 270 and speed 0.5, x drops by 0.5 per frame and z barely moves.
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
            // Same damage as the other classes, read from mokouScript at the moment of the hit.
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko11 : MonoBehaviour
{
    /// <summary>
    /// Heading for this class only; the cooldown and damage below are still shared with the others.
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

        // Test follows the transform writes, so the parked position wins for this frame.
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
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko12 : MonoBehaviour
{
    /// <summary>
    /// Zero by default, so until it is set this shot travels along +z like any class left unset.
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
            // Hidden at height 9000 while the offsets go on growing along the heading.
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
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko13 : MonoBehaviour
{
    /// <summary>
    /// Own heading; no method here changes it, so the path stays straight.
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
            // Each accepted hit lowers mokouhp by the full damage with no floor at zero in this
            // method.
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko14 : MonoBehaviour
{
    /// <summary>
    /// Separate static heading, read anew by each Update call.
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
        // A negative speed would move the shot opposite to its heading, since the step is just
        // scaled by it.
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
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko15 : MonoBehaviour
{
    /// <summary>
    /// Own heading, independent of every other numbered class.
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
        // Skipped while the shared cooldown is above zero, so contact then has no effect at all.
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
/// <summary>
/// Same as midouroko1, with separate static state.
/// </summary>
public class midouroko16 : MonoBehaviour
{
    /// <summary>
    /// Last class in this file; it has its own heading and offsets like the fifteen before it.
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
        // Same shared cooldown check as every class above; a hit here also blocks them.
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
