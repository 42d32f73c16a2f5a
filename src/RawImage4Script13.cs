using UnityEngine;

public class RawImage4Script13 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Only stage 23 with winflg 2 shows this panel, at 0.8 scale.
		if (mokouScript.winflg == 2 && mokouScript.stageflg == 23) {
			this.GetComponent<RectTransform>().localScale = new Vector3(0.8f,0.8f,0.8f);
		}
		else {
			this.GetComponent<RectTransform>().localScale = new Vector3(0f,0f,0f);
		}
	}
}
