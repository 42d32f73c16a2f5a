using UnityEngine;

public class RawImage4Script14 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Only stage 23 with udongesyoukyo set shows this panel, at 0.8 scale.
		if (FenviTorScript.udongesyoukyo == 1 && mokouScript.stageflg == 23) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.8f,0.8f,0.8f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
	}
}
