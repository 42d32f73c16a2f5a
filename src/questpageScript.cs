using UnityEngine;

public class questpageScript : MonoBehaviour
{
    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

        GetComponent<UnityEngine.UI.Text>().text = FenviTorScript.questpage.ToString();
        // While the dialogue is closed the number is blanked, overriding the text set just above.
        if (FenviTorScript.kaiwaflg == 0) {
            GetComponent<UnityEngine.UI.Text>().text = string.Empty;
        }
    }
}
