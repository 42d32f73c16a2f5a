/*
 * Shows this UI element at 0.9 scale when winflg is 2 on stageflg 1, 3, 7, 12 or 16, and at scale
 * 0 otherwise.
 */
using UnityEngine;

public class RawImage3Script : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// The if/else sets 0 for every stage but 1. The later tests restore 0.9 for 3, 7, 12 and
		// 16, so only the last value set each frame counts.
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 1) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 3) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}


		if (mokouScript.winflg == 2 && mokouScript.stageflg == 7) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}

		if (mokouScript.winflg == 2 && mokouScript.stageflg == 12) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 16) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
	}
}
