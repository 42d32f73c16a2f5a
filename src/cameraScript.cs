/*
 * Sets the camera's pose every frame from flags that other scripts share. The checks run in a
 * fixed order and each one assigns the pose directly, so a later match overrides an earlier one
 * and syokikaflg always wins. The rotation request and the reset request are both one-shot flags,
 * cleared here once applied. The current yaw is published through yusyutu.
 */
using UnityEngine;

public class cameraScript : MonoBehaviour {

    public static float yusyutu;
    public static int syokikaflg;

	// Use this for initialization
	void Start ()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Read before any change this frame, so other scripts see the yaw from the end of the
        // previous frame.
        yusyutu = transform.eulerAngles.y;

        if(sitenScript.sitenhenkouflg == 1)
        {
            // Orbiting the origin about the y axis by mokoukakudo minus the current yaw minus 180
            // leaves the yaw at mokoukakudo minus 180. For example, a yaw of 30 and mokoukakudo of
            // 90 gives a rotation of -120, so the yaw ends at 270. Clearing the flag makes this a
            // single turn.
            transform.RotateAround(new Vector3(0, 0, 0), new Vector3(0, 1, 0), (float)(mokouScript.mokoukakudo - transform.eulerAngles.y - 180));
            sitenScript.sitenhenkouflg = 0;
        }


        // Each value from 1 to 8 picks a fixed position and angle. Any other value leaves the
        // camera where it was, apart from the overrides below.
        if (mokouScript.cameranottori == 1)
        {
            transform.position = new Vector3(-1.713325f, 1.218858f, -2.981561f);
            transform.eulerAngles = new Vector3(1.031312f, 0.8595454f, 3.193831f);
        }
        if (mokouScript.cameranottori == 2)
        {
            transform.position = new Vector3(-0.8277847f, 1.081848f, -1.423064f);
            transform.eulerAngles = new Vector3(10.48514f, 50.01926f, 5.209632f);
        }
        if (mokouScript.cameranottori == 3)
        {
            transform.position = new Vector3(8.337306f, 0.7849756f, -1.017534f);
            transform.eulerAngles = new Vector3(356.5815f, 299.72f, 7.483901f);
        }
        if (mokouScript.cameranottori == 4)
        {
            transform.position = new Vector3(1.93055f, 0.8786438f, -1.465921f);
            transform.eulerAngles = new Vector3(359.8194f, 335.5539f, 7.470549f);
        }
        if (mokouScript.cameranottori == 5)
        {
            transform.position = new Vector3(-2.3294f, 0.0320377f, -0.8018054f);
            transform.eulerAngles = new Vector3(327.1329f, 69.20928f, 8.904682f);
        }
        if (mokouScript.cameranottori == 6)
        {
            transform.position = new Vector3(-0.2884879f, 1.917661f, -1.390904f);
            transform.eulerAngles = new Vector3(357.9446f, 73.28419f, 7.475231f);
        }
        if (mokouScript.cameranottori == 7)
        {
            transform.position = new Vector3(8.683975f, 0.2380537f, -1.242984f);
            transform.eulerAngles = new Vector3(345.6766f, 315.9547f, 7.711628f);
        }
        if (mokouScript.cameranottori == 8)
        {
            transform.position = new Vector3(0.04445853f, 2.568307f, -4.029879f);
            transform.eulerAngles = new Vector3(5.328503f, 359.1406f, -2.244183f);
        }

        // The dialogue and Eirin poses come after the cameranottori cases, so either one replaces
        // whatever those set.
        if (FenviTorScript.kaiwaflg == 1)
        {
            transform.position = new Vector3(0.8298399f, 1.493415f, -0.1284359f);
            transform.eulerAngles = new Vector3(8.078895f, 304.0688f, 1.250381f);
        }

        if (FenviTorScript.eirinflg == 1)
        {
            transform.position = new Vector3(0.04690659f, 1.504974f, -0.8714249f);
            transform.eulerAngles = new Vector3(10.8289f, 26.12687f, -2.173132f);
        }

        // When mmdx and mmdz equal exactly these values during a stage, this applies the same pose
        // as case 8.
        if (FenviTorScript.mmdx == 11.494739532470703 && FenviTorScript.mmdz == -4.160477161407471 && mokouScript.stageflg != 0)
        {
            transform.position = new Vector3(0.04445853f, 2.568307f, -4.029879f);
            transform.eulerAngles = new Vector3(5.328503f, 359.1406f, -2.244183f);
        }

        // This is the same pose as case 8 but with zero roll. Because it is the last check it
        // overrides everything above, and it applies for one frame only.
        if (syokikaflg == 1)
        {
            transform.position = new Vector3(0.04445853f, 2.568307f, -4.029879f);
            transform.eulerAngles = new Vector3(5.328503f, 359.1406f, 0);
            syokikaflg = 0;
        }

    }


}
