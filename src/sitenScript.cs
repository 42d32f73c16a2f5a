using UnityEngine;
using UnityEngine.UI;//UIを使うために必要

public class sitenScript : MonoBehaviour {

	public static int sitenhenkouflg;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Camera switch is requested only while no special move is active.
	/// </summary>
	public void sitenPush(){
		if (mokouScript.hissatuflg==0){
			sitenhenkouflg=1;
		}
	}

}
