/*
 * Shows this UI element at 0.9 scale while FenviTorScript.udongesyoukyo is 1 on stageflg 1, 3, 7,
 * 12 or 16, the stages whose FenviTorScript group shows udonge, and at scale 0 otherwise.
 */
using UnityEngine;

public class RawImage4Script : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// The else branch sets 0 for stages other than 1, and the later tests set 0.9 again for
		// the rest of the group.
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 1) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 3) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}

		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 7) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}

		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 12) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 16) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
	}
}
