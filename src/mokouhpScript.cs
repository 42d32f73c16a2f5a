using UnityEngine;
using UnityEngine.UI;

public class mokouhpScript : MonoBehaviour {

	// Use this for initialization
	void Start ()
	{
	}
	
	// Update is called once per frame
	void Update () {
		// The bar is hidden by scaling to zero while no stage is running, so its layout and fill
		// stay intact.
		if(mokouScript.stageflg==0){
			GetComponent<RectTransform>().localScale =new Vector3(0,0,0);
		}else{
			GetComponent<RectTransform>().localScale =new Vector3(1,1,1);
		}
		// fillAmount is clamped by Image to 0..1, so mokouhp is read as a fraction of full health.
		GetComponent<Image>().fillAmount=mokouScript.mokouhp;
	}
}
