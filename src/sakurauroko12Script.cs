/*
 * Steps an object each frame along the heading urokoyy by FenviTorScript.sakuraurokospeed, places
 * it offset by FenviTorScript.mmdx and mmdz, and on trigger contact takes mokouScript.damage from
 * mokouhp when muteki allows.
 */
using UnityEngine;

public class sakurauroko12Script : MonoBehaviour
{
    public static float urokoyy;
    void Start()
    {
    }

    /// <summary>
    /// These are static, so every instance shares this one position, and each instance's Update
    /// adds another step to it every frame.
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
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;
        }
    }
}
