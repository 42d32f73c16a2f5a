using UnityEngine;

public class pityunScript : MonoBehaviour {
	/// <summary>
	/// Static so other scripts can reach the source; it is only set once Start has run on this
	/// object.
	/// </summary>
	public static AudioSource audioSource;
    public static int saisei;
	// Use this for initialization
	void Start () {
		audioSource = GetComponent<AudioSource>();
    }

	// Update is called once per frame
	void Update () {
        // Playback waits until saisei is 1 and winflg is 0; saisei is cleared so the sound plays
        // once per request.
        if (saisei == 1&&mokouScript.winflg==0) {
			audioSource.Play ();
            saisei=0;

            // hukkatuflg is cleared in the same frame the sound starts.
            hukkatuScript.hukkatuflg = 0;
        }
				
	}

}
