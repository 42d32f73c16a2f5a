using UnityEngine;

public class RawImage1Script : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Hiding is done by scaling to zero, not by disabling, so this script keeps running.
		if (FenviTorScript.udongesyoukyo == 1) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
	}
}
