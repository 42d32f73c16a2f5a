/*
 * Shows a button while the eirin panel is open and an ad is ready; a press plays a Unity Ads ad
 * and adds one to mokouScript.abilityeirinyaku.
 */
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
using UnityEngine.Advertisements;
using UnityEngine.UI;
public class eirinyakuScript : MonoBehaviour {
	
	void Start ()
	{
		Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", false);
	}

	// Update is called once per frame
	void Update () {

		//表示非表示
		if(FenviTorScript.eirinflg==1&&Advertisement.isReady())
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(1,1,1);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}


	public void eirinyakuPush()
	{
		if (Advertisement.isReady ()) 
		{
			Advertisement.Show ();
			// The count rises as soon as Show is called; a press while no ad is ready does
			// nothing.
			mokouScript.abilityeirinyaku++;
		}
	}
}
