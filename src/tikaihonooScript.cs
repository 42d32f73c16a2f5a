/*
 * Lowers mokouScript.tekihp while a collider stays in this trigger during charging, and sets
 * hissatuflg to 2 when chancehissatu is positive.
 */
using UnityEngine;

public class tikaihonooScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnTriggerStay(Collider other){

		if(mokouScript.tameruflg == 1 &&  mokouScript.winflg == 0 &&  mokouScript.hissatuflg == 0 &&  mokouScript.winflg == 0){
			hpkurukuruScript.kurukuru=1;
			// Runs once per physics step per collider; abilityhakka 1 and tekibougyo 2 remove
			// 0.0012 each step.
			mokouScript.tekihp=mokouScript.tekihp-mokouScript.abilityhakka*0.0024f/mokouScript.tekibougyo;
		}
		

		if (mokouScript.chancehissatu>0){
			mokouScript.hissatuflg=2;
		}

	}
}
