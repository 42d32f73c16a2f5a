using UnityEngine;
using System;

/// <summary>
/// Ball shot with its own static state; it flies as akahosi1, stepping by kunaispeed.
/// </summary>
public class aokyu1 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		if(mokouScript.hissatuflg==1){
			
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as aokyu1, with separate static state.
/// </summary>
public class aokyu2 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		if(mokouScript.hissatuflg==1){
			
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as aokyu1, with separate static state.
/// </summary>
public class aokyu3 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		if(mokouScript.hissatuflg==1){
			
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as aokyu1, with separate static state.
/// </summary>
public class aokyu4 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		if(mokouScript.hissatuflg==1){
			
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as aokyu1, with separate static state.
/// </summary>
public class aokyu5 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		if(mokouScript.hissatuflg==1){
			
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as aokyu1, with separate static state.
/// </summary>
public class aokyu6 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		if(mokouScript.hissatuflg==1){
			
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
