/*
 * Shows this UI element at 0.7 scale while udongesyoukyo is 1 on stageflg 15 or 22, and at scale 0
 * otherwise. For stage 15, the second test overrides the 0 set by the first.
 */
using UnityEngine;

public class RawImage4Script12 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 22) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.7f,0.7f,0.7f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 15) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.7f,0.7f,0.7f);
		}
	}
}
