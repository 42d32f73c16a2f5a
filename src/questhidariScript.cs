/*
 * Shows the left quest arrow only while FenviTorScript.kaiwaflg is 1; each press lowers questpage
 * by one, clamping it at 1.
 */
using UnityEngine;

public class questhidariScript : MonoBehaviour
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
    public void questhidariPush()
    {
        FenviTorScript.questpage--;
        if (FenviTorScript.questpage < 1) {
            FenviTorScript.questpage = 1;
        }
    }
}
