/*
 * Plays its AudioSource once when saisei is 1, mutes it outside stages or while udongesyoukyo is
 * 1, and shows the logo only while titleflg is 1.
 */
using UnityEngine;

public class titlelogoScript : MonoBehaviour {

	public static AudioSource audioSource;
	public static int saisei;

	// Use this for initialization
	void Start () {
		audioSource = GetComponent<AudioSource>();
	}
	
	// Update is called once per frame
	void Update () {

		if (saisei==1){
			audioSource.Play();
			// Clearing saisei makes the request one-shot; without it, Play would restart the clip
			// every frame.
			saisei=0;
		}

		if (mokouScript.stageflg!=0){
			GetComponent<AudioSource>().mute=false;

			if (FenviTorScript.udongesyoukyo==1){
				GetComponent<AudioSource>().mute=true;
			}

		}else{
			GetComponent<AudioSource>().mute=true;
		}

		if (FenviTorScript.titleflg==1){
			GetComponent<RectTransform>().localScale=new Vector3(1f, 1f, 1f);
		}else{
			GetComponent<RectTransform>().localScale=new Vector3(0f, 0f, 0f);
		}
	}
}
