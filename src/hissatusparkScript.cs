using UnityEngine;

/// <summary>
/// Emits sparks only while the charge counter is above zero.
/// </summary>
public class hissatusparkScript : MonoBehaviour {
    // Use this for initialization
    void Start () {
    }

    // Update is called once per frame
    void Update () {

        //必殺の溜めフラグが０より大きければパーティクル発生
        if (mokouScript.chancehissatu > 0)
        {
            // Set every frame, so emission follows chancehissatu with no delay.
            GetComponent<ParticleEmitter>().emit = true;
        }
        else
        {
            GetComponent<ParticleEmitter>().emit = false;
        }

    }
}
