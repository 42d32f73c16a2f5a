using UnityEngine;

public class eiringazoScript : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Scale 0.87 while eirinflg is 1; scale 0 hides it without stopping Update.
        if (FenviTorScript.eirinflg == 1)
        {
            GetComponent<RectTransform>().localScale = new Vector3(0.87f, 0.87f, 0.87f);
        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

    }

}
