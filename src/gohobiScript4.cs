using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
/// <summary>
/// Reward picture for gallery page 4. It needs both stage 5 and stage 6 cleared, and is shown at
/// 0.6 scale.
/// </summary>
public class gohobiScript4 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		if(gyarariScript.gyarariflg==1&&gyarariScript.gyararipage==4&&mokouScript.stage5clearflg==1&&mokouScript.stage6clearflg==1)
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0.6f,0.6f,0.6f);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}
}
