using UnityEngine;
using UnityEngine.UI;//UIを使うために必要

public class tameruScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
	/// <summary>
	/// Ignored during conversation or while eirinflg is 1; sets tameruflg to 1 for charging.
	/// </summary>
	public void tameruPush(){
		if (FenviTorScript.kaiwaflg!=1 && FenviTorScript.eirinflg!=1){
			mokouScript.tameruflg=1;
		}
	}

}
