/*
 * Orbits a bullet around the enemy's position, tekix plus mmdx and tekiz plus mmdz, at 90 degrees
 * per second. On contact it damages the player once muteki has run out.
 */
using UnityEngine;

public class danmaku1Script : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

  
      transform.RotateAround(new Vector3(FenviTorScript.tekix + (float)FenviTorScript.mmdx, 0.48f, FenviTorScript.tekiz + (float)FenviTorScript.mmdz), new Vector3(0, 1, 0), 90 * Time.deltaTime);
        
        

	}



    void OnTriggerStay(Collider other)
    {
        // A hit only counts when muteki is zero or less. It then sets muteki to 0.15, which stops
        // damage on every frame of contact, and requests the hit sound.
        if (mokouScript.muteki <= 0)
        {
            mokouScript.mokouhp -= mokouScript.damage;
            mokouScript.muteki = 0.15f;
            pityunScript.saisei = 1;

        }
    }





}
