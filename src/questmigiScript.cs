/*
 * Shows the right quest arrow only while FenviTorScript.kaiwaflg is 1. Each press advances
 * questpage by one, up to 23, then caps it at the last page that the stage-clear flags in
 * mokouScript unlock.
 */
using UnityEngine;

public class questmigiScript : MonoBehaviour
{


    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {		if(FenviTorScript.kaiwaflg==1){
			GetComponent<RectTransform>().localScale =new Vector3(1,1,1);
		}else{
			GetComponent<RectTransform>().localScale =new Vector3(0,0,0);
        }
    }
    public void questmigiPush()
    {
 

        // At page 23 a press does nothing. Otherwise the page is incremented first and then cut
        // back by each cap whose flags are not all nonzero. Caps only lower the value, so the
        // lowest failing cap wins. Example: with stage 1 and 2 flags set, stage3clearflg 0 and
        // page 4, the page becomes 5, the third check cuts it to 4, and it stays there.
        if (FenviTorScript.questpage < 23) {
            FenviTorScript.questpage++;
            if (mokouScript.stage1clearflg == 0) {
                if (FenviTorScript.questpage > 1) {
                    FenviTorScript.questpage = 1;
                }
            }
            if (mokouScript.stage2clearflg == 0) {
                if (FenviTorScript.questpage > 2) {
                    FenviTorScript.questpage = 2;
                }
            }
            if (mokouScript.stage3clearflg == 0 || mokouScript.stage4clearflg == 0) {
                if (FenviTorScript.questpage > 4) {
                    FenviTorScript.questpage = 4;
                }
            }
            // A cap also pulls down a page that already sits beyond it. Example: with the stage 1
            // to 4 flags set, stage5clearflg at 0 and questpage 8, one press gives 9 and then 6.
            if (mokouScript.stage5clearflg == 0 || mokouScript.stage6clearflg == 0) {
                if (FenviTorScript.questpage > 6) {
                    FenviTorScript.questpage = 6;
                }
            }
            if (mokouScript.stage7clearflg == 0 || mokouScript.stage8clearflg == 0 || mokouScript.stage9clearflg == 0) {
                if (FenviTorScript.questpage > 9) {
                    FenviTorScript.questpage = 9;
                }
            }
            if (mokouScript.stage10clearflg == 0 || mokouScript.stage11clearflg == 0) {
                if (FenviTorScript.questpage > 11) {
                    FenviTorScript.questpage = 11;
                }
            }
            if (mokouScript.stage12clearflg == 0 || mokouScript.stage13clearflg == 0 || mokouScript.stage14clearflg == 0) {
                if (FenviTorScript.questpage > 14) {
                    FenviTorScript.questpage = 14;
                }
            }
            if (mokouScript.stage15clearflg == 0) {
                if (FenviTorScript.questpage > 15) {
                    FenviTorScript.questpage = 15;
                }
            }
            if (mokouScript.stage16clearflg == 0 || mokouScript.stage17clearflg == 0 || mokouScript.stage18clearflg == 0 || mokouScript.stage19clearflg == 0) {
                if (FenviTorScript.questpage > 19) {
                    FenviTorScript.questpage = 19;
                }
            }
            if (mokouScript.stage20clearflg == 0 || mokouScript.stage21clearflg == 0 || mokouScript.stage22clearflg == 0) {
                if (FenviTorScript.questpage > 22) {
                    FenviTorScript.questpage = 22;
                }
            }

        }
    }
}
