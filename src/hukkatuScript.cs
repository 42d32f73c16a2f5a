/*
 * Shows this button only while mokouScript.winflg is 2, enabling it when abilityeirinyaku reaches
 * eiringettextScript.hituyoueirinyaku; hukkatuPush pays that amount and resets the shared state.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class hukkatuScript : MonoBehaviour {
    public static int hukkatuflg;
    // Use this for initialization
    void Start () {
    }

    // Update is called once per frame
    void Update () {
        if(mokouScript.winflg == 2)
        {
            GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
            if (mokouScript.abilityeirinyaku >= eiringettextScript.hituyoueirinyaku)
            {
                GetComponent<Button>().interactable = true;
            }
            else
            {
                GetComponent<Button>().interactable = false;
            }
        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

    }
    public void hukkatuPush()
    {
        //コンティニュー回数を増やして、復活フラグを設定して、必要な薬を減らして、保存フラグを立てて、勝敗とHPを戻す
        eiringettextScript.continuekaisuu++;
        // hinaScript reads this flag each frame to fire its Animator trigger.
        hukkatuflg = 1;
        mokouScript.abilityeirinyaku -= eiringettextScript.hituyoueirinyaku;

        eirinmodoruScript.eirinhozonflg = 1;
        // With winflg back at 0, the next Update scales the button to zero, hiding it.
        mokouScript.winflg = 0;
        mokouScript.mokouhp = 1;
    }

}
