using UnityEngine;
using UnityEngine.UI;//UIを使うために必要

public class shotScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	public void shotPush(){
		// Ignored during conversation or while eirinflg is 1; sets tameruflg to 2 for shooting.
		if (FenviTorScript.kaiwaflg!=1 && FenviTorScript.eirinflg!=1){
			mokouScript.tameruflg=2;
		}
	}

}
