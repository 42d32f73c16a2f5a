/*
 * Switches Eirin's animation with eirinflg and turns her each frame so she faces directly away
 * from the world origin.
 */
using UnityEngine;

public class eirinScript : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        if (FenviTorScript.eirinflg == 1)
        {
            GetComponent<Animator>().SetInteger("eirinflg", 1);
        }
        else
        {
            GetComponent<Animator>().SetInteger("eirinflg", 0);
        }

        transform.LookAt(new Vector3(0, 0, 0));

        // LookAt aims the object at the origin. Adding 180 to the yaw turns it around, and zeroing
        // x and z keeps it upright.
        transform.eulerAngles = new Vector3(0, transform.eulerAngles.y + 180, 0);



    }

}
