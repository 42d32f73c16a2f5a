using UnityEngine;

public class RawImage2Script : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Shown at 0.9 scale only when winflg is 2.
		if (mokouScript.winflg == 2) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.9f,0.9f,0.9f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
	}
}
