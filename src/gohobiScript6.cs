using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
/// <summary>
/// Reward picture for gallery page 6. It needs stages 12, 13 and 14 all cleared, and is shown at
/// 0.6 scale.
/// </summary>
public class gohobiScript6 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		if(gyarariScript.gyarariflg==1&&gyarariScript.gyararipage==6&&mokouScript.stage12clearflg==1&&mokouScript.stage13clearflg==1&&mokouScript.stage14clearflg==1)
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0.6f,0.6f,0.6f);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}
}
