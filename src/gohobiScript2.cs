using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
/// <summary>
/// Reward picture for gallery page 2, shown at 0.6 scale only while that page is open and stage 2
/// is cleared.
/// </summary>
public class gohobiScript2 : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
		if(gyarariScript.gyarariflg==1&&gyarariScript.gyararipage==2&&mokouScript.stage2clearflg==1)
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0.6f,0.6f,0.6f);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}
}
