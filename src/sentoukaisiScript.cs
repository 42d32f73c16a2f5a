/*
 * Scales its RectTransform to full size while kaiwaflg is 1 and to zero otherwise; the push
 * handler sets saisei, clears kaiwaflg and copies questpage into stageflg.
 */
using UnityEngine;

public class sentoukaisiScript : MonoBehaviour {
	
	void Start () {
	
	}

	void Update () {
	if(FenviTorScript.kaiwaflg == 1)
		{
			GetComponent<RectTransform>().localScale = new Vector3(1,1,1);
		}
		else
		{
			GetComponent<RectTransform>().localScale = new Vector3(0,0,0);
		}
    }

	

	public void sentoukaisiPush()
	{
		titlelogoScript.saisei = 1;
		FenviTorScript.kaiwaflg = 0;
		mokouScript.stageflg = FenviTorScript.questpage;
		
	}
}
