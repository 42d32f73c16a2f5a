/*
 * Toggles a gallery and pages through it; gyarariflg and gyararipage are statics read by the
 * gohobiScript classes and gyararihaikeiScript. gyarariScript forces the gallery closed whenever
 * stageflg is not 0, kaiwaflg is 1 or eirinflg is 1. Its button shows only when all three are 0.
 */
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
public class gyarariScript : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		//視点移動中、会話中、永琳店舗中ならフラグを0に
		if(mokouScript.stageflg!=0||FenviTorScript.kaiwaflg==1||FenviTorScript.eirinflg==1)
		{
			gyarariflg=0;
		}

		//表示非表示
		if(mokouScript.stageflg==0&&FenviTorScript.kaiwaflg==0&&FenviTorScript.eirinflg==0)
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(1,1,1);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}


	//ギャラリーのボタンを押したら表示を切り替える
	public static int gyarariflg=0;
	public static int gyararipage=1;
	public void gyarariPush()
	{
		if(gyarariflg==0)
		{
			gyarariflg=1;
		}
		else
		{
			gyarariflg=0;
		}
	}
}
public class gyararihaikeiScript : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

		//表示非表示
		if(gyarariScript.gyarariflg==1)
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(1,1,1);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}
	public void migiPush()
	{
		gyarariScript.gyararipage++;
		// Pages run from 1 to 8, matching the page numbers the gohobiScript classes check; presses
		// past either end stay clamped.
		if(gyarariScript.gyararipage>8)//最終ページ
		{
			gyarariScript.gyararipage=8;
		}
	}
	public void hidariPush()
	{
		gyarariScript.gyararipage--;
		if(gyarariScript.gyararipage<1)//最初のページ
		{
			gyarariScript.gyararipage=1;
		}
	}
	
	public void kirikaePush()
	{
		// Toggles serihuScript.serihuflg; a value of 1 becomes 0 and any other value becomes 1.
		if(serihuScript.serihuflg==1)
		{
			serihuScript.serihuflg=0;
		}
		else
		{
			serihuScript.serihuflg=1;
		}
	}
}
