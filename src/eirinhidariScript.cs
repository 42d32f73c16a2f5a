/*
 * Provides the left arrow on the ability screen. The arrow is visible only while eirinflg is 1,
 * and pressing it moves abilitypage back one page, never below 1.
 */
using UnityEngine;

public class eirinhidariScript : MonoBehaviour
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
            GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }


    }

    public void eirinhidariPush()
    {
        mokouScript.abilitypage -= 1;

        // Using less than or equal also lifts any value already below 1 back up to 1.
        if (mokouScript.abilitypage <= 1)
        {
            mokouScript.abilitypage = 1;
        }
    }

}
