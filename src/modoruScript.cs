using UnityEngine;
#if UNITY_5_2 || UNITY_5_3 || UNITY_5_4
using UnityEngine.SceneManagement;
#endif


public class modoruScript : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
        if (FenviTorScript.kaiwaflg == 1)
        {
            GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }
    }


    public void modoruPush()
    {
        cameraScript.syokikaflg = 1;
        FenviTorScript.kaiwaflg = 0;
        FenviTorScript.mmdx = 9.5;
        FenviTorScript.mmdz = -2.0;
    }
}
