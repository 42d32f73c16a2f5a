using UnityEngine;

/// <summary>
/// Scrolls one obstacle across the screen and scores it once as it passes the centre.
/// </summary>
public class okutama1Script : MonoBehaviour {
    public static int tensuflg;
    private float okutamax=436;
	// Use this for initialization
	void Start () 
    {
	}
	
	// Update is called once per frame
	void Update () {
        // The window from -42 to 42 is the centre zone; tensuflg makes each pass score only once
        // per lap.
        if (okutamax < 42 && -42 < okutamax && tensuflg == 0) {
            tensuflg = 1;
            // A pass while mokoy is below -154 is a touch: it scores nothing and ends the run, the
            // best score is kept, the current score resets and a sound is requested.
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

       // Moving left subtracts okutamaidou each frame, so a negative okutamaidou scrolls the
       // obstacle right.
       okutamax-=d2mokotanScript.okutamaidou;
       // Past -448 the obstacle wraps to 486 on the right and can score again.
       if (okutamax < -448) {
            okutamax = 486;
            tensuflg = 0;
       }

        // Past 500 it wraps to -448, covering the case of scrolling right.
        if (okutamax > 500) {
            tensuflg = 0;
            okutamax = -448;
        }
        GetComponent<RectTransform>().localPosition = new Vector3(okutamax, -193, 0);

	}
}
