/*
 * Plays a shared sound when saisei is raised, and while another collider stays in its trigger in
 * the allowed state, spins the HP display and drains mokouScript.tekihp.
 */
using UnityEngine;

public class honooScript : MonoBehaviour {
    public static AudioSource audioSource;
    public static int saisei;
    // Use this for initialization
    void Start () {
        audioSource = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update () {
        if (saisei == 1)
        {
            saisei = 0;
            audioSource.Play();
        }

    }
        private void OnTriggerStay(Collider other)
    {
        if (mokouScript.tameruflg == 2 && mokouScript.winflg == 0 && mokouScript.hissatuflg == 0 && mokouScript.winflg == 0)
        {
            hpkurukuruScript.kurukuru = 1;
            // Called once per physics step per overlapping collider; abilitykaenhousya 100 and
            // tekibougyo 2 remove 100 × 0.0012 / 2 = 0.06 each call.
            mokouScript.tekihp -= mokouScript.abilitykaenhousya * 0.0012f / mokouScript.tekibougyo;
        }
    }
}
