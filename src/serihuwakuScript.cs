using UnityEngine;

public class serihuwakuScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// The frame is shown while winflg is 2 or udongesyoukyo is 1, and hidden otherwise.
		if (mokouScript.winflg==2 || FenviTorScript.udongesyoukyo==1){
			GetComponent<RectTransform>().localScale=new Vector3(1f, 1f, 1f);
		}else{
			GetComponent<RectTransform>().localScale=new Vector3(0f, 0f, 0f);
		}
	}
}
