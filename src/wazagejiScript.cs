using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the special-move gauge only while stageflg is nonzero, by scaling it to zero otherwise.
/// </summary>
public class wazagejiScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if (mokouScript.stageflg != 0) {
			GetComponent<RectTransform>().localScale=new Vector3(1.0f,1.0f,1.0f);
		} else {
			GetComponent<RectTransform>().localScale=new Vector3(0.0f,0.0f,0.0f);
						}
		// fillAmount is applied even while hidden. Unity clamps it to the range 0 to 1, so
		// wazageji values outside that range show as empty or full.
		GetComponent<Image> ().fillAmount = mokouScript.wazageji;
	}
}
