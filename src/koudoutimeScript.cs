using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the remaining action time as a label, hidden while stageflg is 0.
/// </summary>
public class koudoutimeScript : MonoBehaviour {


	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if (mokouScript.stageflg == 0) {
			// A zero scale hides the label while keeping the object active.
			GetComponent<RectTransform> ().localScale = new Vector3 (0.0f, 0.0f, 0.0f);
		} else {
			GetComponent<RectTransform> ().localScale = new Vector3 (1.0f, 1.0f, 1.0f);
		}
		//この一行で数値の更新
		GetComponent<Text> ().text = (FenviTorScript.koudounokori/10).ToString();
		// Any value above 10000 shows a fixed word in place of the number.
		if (FenviTorScript.koudounokori > 10000) {
			GetComponent<Text> ().text = "耐久";
		}
	}

}
