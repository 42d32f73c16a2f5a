using UnityEngine;

public class NewBehaviourScript : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		// Loads the Mokou scene on top of the current one instead of replacing it.
		Application.LoadLevelAdditive("Mokou");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
