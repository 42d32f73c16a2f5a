/*
 * Shows an ad button only while winflg is 2 and an ad is ready. Pressing it plays the ad, adds one
 * Eirin medicine and sets eirinmodoruScript.eirinhozonflg.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class eiringetScript : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
        Advertisement.Initialize("YOUR_GAME_ID", false);
    }

    // Update is called once per frame
    void Update()
    {

        if (mokouScript.winflg == 2 && Advertisement.isReady())
        {
            GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

    }

    public void eiringetPush()//プッシュされたら
    {
        if (Advertisement.isReady())//広告が用意出来てたら
        {
            Advertisement.Show();//広告を流す
            // The medicine is added in the same call as Show, so every press while an ad is ready
            // adds one.
            mokouScript.abilityeirinyaku += 1;
            eirinmodoruScript.eirinhozonflg = 1;
        }
    }
}
