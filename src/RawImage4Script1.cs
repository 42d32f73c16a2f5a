/*
 * Shows this UI element at 0.6 scale when winflg is 2 on stageflg 2, 5, 10 or 17, the stages
 * FenviTorScript uses for reti, and at scale 0 otherwise.
 */
using UnityEngine;

public class RawImage4Script1 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Only stage 17 is in the if/else; stages 2, 5 and 10 overwrite the 0 it sets.
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 17) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.6f,0.6f,0.6f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 2) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.6f,0.6f,0.6f);
		}

		if (mokouScript.winflg == 2 && mokouScript.stageflg == 5) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.6f,0.6f,0.6f);
		}

		if (mokouScript.winflg == 2 && mokouScript.stageflg == 10) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.6f,0.6f,0.6f);
		}
	}
}
