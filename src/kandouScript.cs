/*
 * Scales this UI element to full size while mokouScript.stageflg, FenviTorScript.kaiwaflg and
 * FenviTorScript.eirinflg are all 0, and to zero when any of them is not.
 */
using UnityEngine;
using UnityEngine.UI;
//カリスマ値の表示（上の段）
public class kandouScript : MonoBehaviour
{
    
 
    void Start()
    {

    }

    void Update()
    {
        //戦闘以外では表示
        if (mokouScript.stageflg == 0 && FenviTorScript.kaiwaflg == 0 && FenviTorScript.eirinflg == 0)
            {
                GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
            }
        //戦闘では非表示
        else
            {
                // The object stays active at zero scale, which lets this Update restore full scale
                // once all three flags return to 0.
                GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
            }
    }
}
