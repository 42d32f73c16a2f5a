/*
 * Spins a UI star every frame and shows it only during the quest dialogue (FenviTorScript.kaiwaflg
 * is 1) when the stage shown on the current quest page has been cleared. It hides itself first and
 * then lets at most one check show it again, because questpage holds one value at a time. Pages 1
 * to 23 map one-to-one to mokouScript.stage1clearflg through stage23clearflg.
 */
using UnityEngine;
using UnityEngine.UI;//UIを使うために必要

public class starScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

	

	// Rotate is relative, so the 3 degrees add up each frame and the speed follows the frame rate:
	// at 60 fps it turns 180 degrees per second, even while hidden.
	transform.Rotate(new Vector3(0f, 0f, 3f));
	

	// The star is hidden again every frame before the checks. Without this, the last 0.8 scale
	// would stay when kaiwaflg leaves 1 or questpage moves to an uncleared stage.
	GetComponent<RectTransform>().localScale=new Vector3(0f, 0f, 0f);



	// Everything below runs only while kaiwaflg is exactly 1; otherwise the scale stays 0 from the
	// reset above.
	if (FenviTorScript.kaiwaflg==1){



	// A flag must equal exactly 1, so any other value leaves the star hidden. For example,
	// questpage 5 with stage5clearflg 1 gives scale 0.8, but questpage 5 with only stage4clearflg
	// set shows nothing.
	if (mokouScript.stage1clearflg==1 && FenviTorScript.questpage==1){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage2clearflg==1 && FenviTorScript.questpage==2){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage3clearflg==1 && FenviTorScript.questpage==3){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage4clearflg==1 && FenviTorScript.questpage==4){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage5clearflg==1 && FenviTorScript.questpage==5){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage6clearflg==1 && FenviTorScript.questpage==6){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage7clearflg==1 && FenviTorScript.questpage==7){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage8clearflg==1 && FenviTorScript.questpage==8){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage9clearflg==1 && FenviTorScript.questpage==9){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage10clearflg==1 && FenviTorScript.questpage==10){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage11clearflg==1 && FenviTorScript.questpage==11){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage12clearflg==1 && FenviTorScript.questpage==12){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage13clearflg==1 && FenviTorScript.questpage==13){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage14clearflg==1 && FenviTorScript.questpage==14){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage15clearflg==1 && FenviTorScript.questpage==15){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage16clearflg==1 && FenviTorScript.questpage==16){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage17clearflg==1 && FenviTorScript.questpage==17){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage18clearflg==1 && FenviTorScript.questpage==18){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage19clearflg==1 && FenviTorScript.questpage==19){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage20clearflg==1 && FenviTorScript.questpage==20){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage21clearflg==1 && FenviTorScript.questpage==21){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage22clearflg==1 && FenviTorScript.questpage==22){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	if (mokouScript.stage23clearflg==1 && FenviTorScript.questpage==23){
		GetComponent<RectTransform>().localScale=new Vector3(0.8f, 0.8f, 0.8f);
	}

	}
	}
}
