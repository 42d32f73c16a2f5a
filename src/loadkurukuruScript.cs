using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Cycles a loading label through one, two and three dots.
/// </summary>
public class loadkurukuruScript : MonoBehaviour {

	/// <summary>
	/// Phase counter stepped once per frame, so the speed depends on frame rate.
	/// </summary>
	float seisu = 0.0f;

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// At 1.8 per frame it passes 120 after 67 frames and restarts at 0, giving about 22 frames
		// per dot count.
		seisu = seisu + 1.8f;
		if (seisu > 120.0f) {
			seisu = 0.0f;
		}
		// Above 80 shows three dots, above 40 two, else one.
		if (80.0f < seisu) {
			GetComponent<Text> ().text = "ロード中.."+".";
		}
		else if (40.0f < seisu) {
			GetComponent<Text> ().text = "ロード中"+"..";
		} else {
			GetComponent<Text> ().text = "ロード中"+".";
		}

	}
}
