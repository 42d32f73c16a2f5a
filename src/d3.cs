using UnityEngine;

public class d3 : MonoBehaviour {

	// Use this for initialization
	void Start () {
        // Loads the Mokou scene as soon as this scene starts.
        Application.LoadLevel("Mokou");
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
