using UnityEngine;
using UnityEngine.UI;//UIを使うために必要

public class tensuuScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// Rebuilt every frame from the static scores, current on the first line and best below.
		this.GetComponent<Text> ().text = "点数:" + d2mokotanScript.tensuu + "\n" + "最高点数:" +d2mokotanScript.saikoutensuu;

	}
}
