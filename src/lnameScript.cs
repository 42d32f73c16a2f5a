/*
 * Sets a UI Text each frame to a name chosen by mokouScript.stageflg. It uses one table when
 * FenviTorScript.udongesyoukyo is 1 and another when mokouScript.winflg is 2. The text is cleared
 * first, so the label is empty when neither flag holds or stageflg is outside 1 to 23. When both
 * flags hold, the winflg table runs second and its string is shown.
 */
using UnityEngine;
using UnityEngine.UI;

public class lnameScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Clearing every frame stops the label from keeping a previous stage's name once the flags
		// drop.
		GetComponent<Text> ().text = string.Empty;
		// In this table only stages 3, 14, 21 and 23 differ; every other stage from 1 to 23 shows
		// the same string.
		if (FenviTorScript.udongesyoukyo == 1) {
			if (mokouScript.stageflg == 1) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 2) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 3) {
				GetComponent<Text> ().text = "鈴仙";
			}
			if (mokouScript.stageflg == 4) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 5) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 6) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 7) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 8) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 9) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 10) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 11) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 12) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 13) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 14) {
				GetComponent<Text> ().text = "フランドール";
			}
			if (mokouScript.stageflg == 15) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 16) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 17) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 18) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 19) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 20) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 21) {
				GetComponent<Text> ().text = "フランドール";
			}
			if (mokouScript.stageflg == 22) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 23) {
				GetComponent<Text> ().text = "茨木華扇";
			}
		}

		// A stage's string here need not match the one in the udongesyoukyo table. Stages 1, 3,
		// 14, 16, 20 and 21 give the same text in both, while the rest differ.
		if(mokouScript.winflg==2){
			if (mokouScript.stageflg == 1) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 2) {
				GetComponent<Text> ().text = "レティ";
			}
			if (mokouScript.stageflg == 3) {
				GetComponent<Text> ().text = "鈴仙";
			}
			if (mokouScript.stageflg == 4) {
				GetComponent<Text> ().text = "上白沢慧音";
			}
			if (mokouScript.stageflg == 5) {
				GetComponent<Text> ().text = "レティ";
			}
			if (mokouScript.stageflg == 6) {
				GetComponent<Text> ().text = "鍵山雛";
			}
			if (mokouScript.stageflg == 7) {
				GetComponent<Text> ().text = "鈴仙";
			}
			if (mokouScript.stageflg == 8) {
				GetComponent<Text> ().text = "上白沢慧音";
			}
			if (mokouScript.stageflg == 9) {
				GetComponent<Text> ().text = "レミリア";
			}
			if (mokouScript.stageflg == 10) {
				GetComponent<Text> ().text = "レティ";
			}
			if (mokouScript.stageflg == 11) {
				GetComponent<Text> ().text = "鍵山雛";
			}
			if (mokouScript.stageflg == 12) {
				GetComponent<Text> ().text = "鈴仙";
			}
			if (mokouScript.stageflg == 13) {
				GetComponent<Text> ().text = "レミリア";
			}
			if (mokouScript.stageflg == 14) {
				GetComponent<Text> ().text = "フランドール";
			}
			if (mokouScript.stageflg == 15) {
				GetComponent<Text> ().text = "物部布都";
			}
			if (mokouScript.stageflg == 16) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 17) {
				GetComponent<Text> ().text = "レティ";
			}
			if (mokouScript.stageflg == 18) {
				GetComponent<Text> ().text = "上白沢慧音";
			}
			if (mokouScript.stageflg == 19) {
				GetComponent<Text> ().text = "鍵山雛";
			}
			if (mokouScript.stageflg == 20) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
			if (mokouScript.stageflg == 21) {
				GetComponent<Text> ().text = "フランドール";
			}
			if (mokouScript.stageflg == 22) {
				GetComponent<Text> ().text = "物部布都";
			}
			// Stage 23 is the highest stage handled. Any larger stageflg leaves the text set by
			// the earlier steps, which is empty or the other table's entry.
			if (mokouScript.stageflg == 23) {
				GetComponent<Text> ().text = "藤原妹紅";
			}
		}

	}
}
