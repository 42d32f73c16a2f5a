/*
 * Shows a red trailing health bar that lags behind mokouScript.mokouhp and is hidden while
 * stageflg is 0.
 */
using UnityEngine;

public class akahpScript : MonoBehaviour {

	public static float akahp = 1;

	void Start ()
    {
		
	}
	
	// Update is called once per frame
	void Update ()
    {
        if(mokouScript.stageflg == 0)
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }

        // The bar drains 0.0025 per frame and is then clamped up to the real HP. A drop from 1 to
        // 0.5 takes 200 frames to catch up, while a rise in HP shows at once.
        akahp -= 0.0025f;

        if(akahp < mokouScript.mokouhp)
        {
            akahp = mokouScript.mokouhp;
        }

        GetComponent<UnityEngine.UI.Image>().fillAmount = akahp;



    }
}
