/*
 * Shows the style switch only while kaiwaflg is 1; each press advances queststyle and wraps
 * anything above 2 back to 1, so the values cycle 1, 2, 1.
 */
using UnityEngine;

public class questkirikaeScript : MonoBehaviour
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
    public void kirikaePush()
    {
        FenviTorScript.queststyle++;
        if (FenviTorScript.queststyle > 2) {
            FenviTorScript.queststyle = 1;
        }
    }
}
