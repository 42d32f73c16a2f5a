using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
/// <summary>
/// Reward picture for gallery page 5. It needs stages 7, 8 and 9 all cleared, and is shown at 0.6
/// scale.
/// </summary>
public class gohobiScript5 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		if(gyarariScript.gyarariflg==1&&gyarariScript.gyararipage==5&&mokouScript.stage7clearflg==1&&mokouScript.stage8clearflg==1&&mokouScript.stage9clearflg==1)
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0.6f,0.6f,0.6f);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}
}
