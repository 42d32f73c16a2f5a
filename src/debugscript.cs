using UnityEngine;

public class debugscript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
        // Clears the text whenever titleflg is 0; otherwise it keeps its contents.
        if(FenviTorScript.titleflg == 0)
        {
            GetComponent<UnityEngine.UI.Text>().text = string.Empty;
        }



	}
}
