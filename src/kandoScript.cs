/*
 * Scales this UI element to full size only while mokouScript.stageflg, FenviTorScript.kaiwaflg and
 * FenviTorScript.eirinflg are all 0, and to zero otherwise; it also holds the static value kando.
 */
using UnityEngine;
using UnityEngine.UI;
//カリスマ値の表示
public class kandoScript : MonoBehaviour
{
    //カリスマ値本体
    public static float kando;
    
 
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
            // Zero scale hides the element but leaves the GameObject active, so this Update keeps
            // running and can show it again.
            GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        }
    }
}
