/*
 * Shows the widget only while stageflg is nonzero, mutes its AudioSource unless
 * FenviTorScript.udongesyoukyo is 1, plays the sound once when that flag turns 1, and turns the
 * widget while honooScript raises kurukuru.
 */
using UnityEngine;
using UnityEngine.UI;

public class hpkurukuruScript : MonoBehaviour {
    public static int kurukuru;
    public static int saisei;
    public static AudioSource audioSource;
    public static int syourihajimari;
    // Use this for initialization
    void Start () {
        audioSource = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update () {
        // syourihajimari latches so the sound plays once per rise of udongesyoukyo; only a
        // stageflg of 0 clears it for another play.
        if (FenviTorScript.udongesyoukyo == 1 && syourihajimari == 0)
        {
            syourihajimari = 1;
            saisei = 1;
        }
        if (saisei == 1)
        {
            saisei = 0;
            audioSource.Play();
        }
        if (mokouScript.stageflg == 0)
        {
            syourihajimari = 0;
        }


        if (FenviTorScript.udongesyoukyo == 1)
        {
            GetComponent<AudioSource>().mute = false;
            
                
        }
        else
        {
            GetComponent<AudioSource>().mute = true;
          
        }

        if (mokouScript.stageflg != 0)//ステージ外ではHPバー非表示
        {
            
            GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);

        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }
        // kurukuru is cleared after each use, so the turning goes on at 10 degrees per frame only
        // while it is set every frame (36 such frames make a full turn), and the first frame
        // without it snaps back to identity rotation.
        if (kurukuru == 1)
        {
            transform.Rotate(new Vector3(0, 10, 0));
            kurukuru = 0;
        }
        
        else
        {
            transform.localRotation = new Quaternion(0, 0, 0, 1);
        }
    }
}
