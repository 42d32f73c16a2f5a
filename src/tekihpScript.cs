using UnityEngine;
using UnityEngine.UI;//UIを使うために必要

public class tekihpScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		// The enemy bar is hidden when stageflg is 0, that is, outside a stage.
		if (mokouScript.stageflg==0){
			GetComponent<RectTransform>().localScale=new Vector3(0f, 0f, 0f);
		}else{
			GetComponent<RectTransform>().localScale=new Vector3(1f, 1f, 1f);
		}

		// fillAmount is clamped by Image to 0 through 1, so tekihp is read as a fraction of full
		// health.
		GetComponent<Image>().fillAmount=mokouScript.tekihp;

	}
}
