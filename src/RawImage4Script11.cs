/*
 * Shows this UI element at 0.7 scale when winflg is 2 on stageflg 15 or 22, the stages that show
 * futo in FenviTorScript, and at scale 0 otherwise.
 */
using UnityEngine;

public class RawImage4Script11 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 22) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.7f,0.7f,0.7f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 15) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.7f,0.7f,0.7f);
		}
	}
}
