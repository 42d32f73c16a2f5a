/*
 * Drives a return-to-title button, shown after udongesyoukyo is set or on a loss (winflg 2).
 * Pressing it resets the stage flags and camera and requests a sound. The shared AudioSource plays
 * on the next Update after saisei is set, and is muted whenever stageflg is not 0.
 */
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
public class gotitleScript : MonoBehaviour {

	public static AudioSource audioSource;
	public static int saisei;

	void Start () {
		audioSource = GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update () {

		if(saisei==1)
		{
			// saisei is cleared before Play so each request starts the sound only once.
			saisei=0;
			audioSource.Play();
		}

		//ステージ中は音声をミュート
		if(mokouScript.stageflg==0)
		{
			GetComponent<AudioSource> ().mute = false;
		}
		else
		{
			GetComponent<AudioSource> ().mute = true;
		}


		//表示非表示
		if(FenviTorScript.udongesyoukyo==1||mokouScript.winflg==2)//winflg==2は負けた時のもの
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(1,1,1);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}
	}

	//視点をリセットしてタイトルに移動
	public void gotitlePush()
	{
		saisei=1;
		mokouScript.winflg=0;
		mokouScript.stageflg=0;
		FenviTorScript.udongesyoukyo=0;
		cameraScript.syokikaflg=1;

		FenviTorScript.mmdx=5.5192060470581f;
		FenviTorScript.mmdz=4.114014148712f;
	}
}
