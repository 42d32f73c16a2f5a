/*
 * Polls mokouScript.wazageji each Update to set the Button's interactable state, while hissatuPush
 * spends the gauge and raises chancehissatu.
 */
using UnityEngine;
using UnityEngine.UI;

public class hissatuScript : MonoBehaviour {
    // Use this for initialization
    void Start () {
    }

    // Update is called once per frame
    void Update () {
        //必殺技ボタンの使用可否をワザゲージからチェック・・・・（１）
        if(mokouScript.wazageji >= 1)
        {
            GetComponent<Button>().interactable = true;
        }

        else
        {
            GetComponent<Button>().interactable = false;
        }
    }
    public void hissatuPush()
    {
        // 押されたら、ワザゲージが１以上で勝敗未決なら、ワザゲージを０にして必殺の溜めフラグに３をセット・・・（２）
       if(mokouScript.wazageji >= 1 && mokouScript.winflg == 0)
        {
            // Sets wazageji to 0 rather than lowering it by 1, so a gauge of 3 is spent in full.
            mokouScript.wazageji = 0;
            mokouScript.chancehissatu = 3;
        }
    }
}
