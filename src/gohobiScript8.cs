using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
/// <summary>
/// Reward picture for gallery page 8, shown at 0.6 scale only while that page is open and stage 23
/// is cleared.
/// </summary>
public class gohobiScript8 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		if(gyarariScript.gyarariflg==1&&gyarariScript.gyararipage==8&&mokouScript.stage23clearflg==1)
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0.6f,0.6f,0.6f);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}
}
