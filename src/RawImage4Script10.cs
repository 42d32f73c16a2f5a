/*
 * Shows this UI element at 0.7 scale while udongesyoukyo is 1 on stageflg 14 or 21, the stages
 * that show flan in FenviTorScript, and at scale 0 otherwise.
 */
using UnityEngine;

public class RawImage4Script10 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 21) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.7f,0.7f,0.7f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 14) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.7f,0.7f,0.7f);
		}
	}
}
