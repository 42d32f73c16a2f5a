/*
 * Shifts this object's x by minus d2mokotanScript.okutamaidou each frame at y -193, wrapping
 * between -448 and about 500, and once per lap, while x is inside -42 to 42, either scores a point
 * or ends the run.
 */
using UnityEngine;

public class okutama2Script : MonoBehaviour {
    public static int tensuflg;
    private float okutamax=-78;
	// Use this for initialization
	void Start () 
    {
	}
	
	// Update is called once per frame
	void Update () {
        // tensuflg is static, so every okutama2Script instance shares it, and only a wrap clears
        // it. Starting from x -78 (already past the window), nothing scores until the object first
        // wraps to 486 and comes back.
        if (okutamax < 42 && -42 < okutamax && tensuflg == 0) {
            tensuflg = 1;
            if (d2mokotanScript.mokoy < -154) {
                if (d2mokotanScript.saikoutensuu < d2mokotanScript.tensuu) {
                    d2mokotanScript.saikoutensuu = d2mokotanScript.tensuu;
                }
                d2mokotanScript.tensuu = 0;
                d2mokotanScript.toutatuflg = 0;
                d2mokotanScript.saisei = 1;
            } else {
                d2mokotanScript.tensuu++;
            }
        }

       okutamax-=d2mokotanScript.okutamaidou;
       if (okutamax < -448) {
            okutamax = 486;
            tensuflg = 0;
       }
        if (okutamax > 500) {
            tensuflg = 0;
            okutamax = -448;
        }
        GetComponent<RectTransform>().localPosition = new Vector3(okutamax, -193, 0);
	}
}
