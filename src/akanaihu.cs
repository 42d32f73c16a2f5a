/*
 * Moves the akanaihu, kinaihu and akahosi projectile classes, each keeping its own static heading
 * urokoyy and offset urokox/urokoz. Every Update steps the offset a fixed distance along urokoyy
 * and places the object at that offset plus FenviTorScript.mmdx/mmdz, at height 0.264. It then
 * turns the object to FenviTorScript.tekiyy, so all these objects share one facing whatever their
 * heading. The akanaihu classes step by FenviTorScript.sakuraurokospeed, the kinaihu and akahosi
 * classes by FenviTorScript.kunaispeed. Only hissatuflg==1 parks them out of view, and on trigger
 * contact they subtract mokouScript.damage and set the 0.15 muteki window.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// The state is static, so all objects using akanaihu8 share one position. urokoyy is its heading,
/// and nothing in this class writes it.
/// </summary>
public class akanaihu8 : MonoBehaviour {
	/// <summary>
	/// Heading in degrees; it drives movement only, since the facing comes from
	/// FenviTorScript.tekiyy.
	/// </summary>
	public static float urokoyy;
	/// <summary>
	/// Offset from FenviTorScript.mmdx; it starts at 0.3 and changes by the per-frame step.
	/// </summary>
	public static float urokox=0.3f;
	/// <summary>
	/// Offset from FenviTorScript.mmdz; it starts at 916.4 until it is reassigned.
	/// </summary>
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// Here x grows with sin, unlike the akakunai classes, so urokoyy=90 moves the offset
		// toward +x by one step. This is the direction in which a y-rotation of 90 points an
		// object's forward axis.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		// The step length is sakuraurokospeed at any heading. For example, urokoyy=45 with a speed
		// of 0.1 adds about 0.0707 to each axis.
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
		// urokox and urokoz are offsets from FenviTorScript's mmdx and mmdz, so the projectile is
		// carried along when that origin moves.
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		// Every one of these classes takes tekiyy as its yaw, so the model's facing can differ
		// from its travel heading urokoyy.
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		// Only hissatuflg==1 parks this object. stageflg and winflg are not checked, so unlike the
		// akakunai classes these objects stay in place when those flags change.
		if(mokouScript.hissatuflg==1){

			// This absolute point is 9000 units up. urokox and urokoz were already advanced
			// earlier in this Update, so they keep moving while the object is parked.
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	/// <summary>
	/// Called for each physics step of overlap with any collider; other is ignored.
	/// </summary>
	void OnTriggerStay(Collider other){
		// A muteki value above 0 blocks damage, so contact with several projectiles in one step
		// costs at most one hit.
		if (mokouScript.muteki <= 0) {
			// Not clamped here, so mokouhp can pass below 0.
			mokouScript.mokouhp -=mokouScript.damage;
			// This class never reduces muteki, so while it stays above 0 further overlaps do
			// nothing.
			mokouScript.muteki = 0.15f;
			// Written on each hit; never read or cleared here.
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akanaihu8, with its own statics, so the two move independently. Worked case: urokoyy=180
/// gives cos=-1 and sin≈0, so urokoz falls by one sakuraurokospeed step per frame.
/// </summary>
public class akanaihu9 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu1 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// Worked case: urokoyy=90 gives sin=1 and cos≈0, so with a sakuraurokospeed of 0.2, urokox
		// rises by 0.2 a frame and urokoz stays near its start.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu2 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// Worked case: urokoyy=270 gives sin=-1, so urokox falls by one full step each frame while
		// urokoz barely changes.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu3 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
		// The step is applied once per Update call, so distance per second rises with frame rate.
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu4 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		// tekiyy is read every frame, so all of these objects turn together when it changes.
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu5 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// Worked case: urokoyy=30 gives sin=0.5 and cos≈0.866, so with a step of 0.2, urokox gains
		// 0.1 and urokoz about 0.173 per frame.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu6 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		// A parked object has already had its rotation set from tekiyy earlier in this Update.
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu7 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// Worked case: urokoyy=135 gives sin≈0.707 and cos≈-0.707, so urokox rises and urokoz
		// falls by about 0.707 of the step each frame.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu10 : MonoBehaviour {
	/// <summary>
	/// Static, so it is shared by every akanaihu10 object and keeps its value across scene loads.
	/// </summary>
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu11 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// A sakuraurokospeed of 0 freezes the offset, but the object still follows mmdx/mmdz and
		// can still hit.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu12 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// Worked case: urokoyy=225 gives sin≈-0.707 and cos≈-0.707, so both offsets fall by about
		// 0.707 of the step each frame.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu13 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		if(mokouScript.hissatuflg==1){
			
			this.transform.position = new Vector3 (0, 9000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		// A muteki of exactly 0 counts as ready, so the hit goes through.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akanaihu8, with separate static state.
/// </summary>
public class akanaihu14 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// A negative sakuraurokospeed reverses travel: urokoyy=0 with a speed of -0.1 lowers
		// urokoz by 0.1 a frame.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.sakuraurokospeed);
		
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
/// Same flight and hit rules as akanaihu8, but it steps by FenviTorScript.kunaispeed instead. Each
/// class has its own statics, so the kinaihu classes fly independently.
/// </summary>
public class kinaihu1 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// FenviTorScript.kunaispeed is the same field the akakunai classes use, so changing it
		// changes the step of both sets at once.
		urokox += (float)(Math.Sin(urokoyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		urokoz += (float)(Math.Cos(urokoyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (urokox+(float)FenviTorScript.mmdx, 0.264f, urokoz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy, 0 );
		// Parking depends on hissatuflg alone, as in the akanaihu classes.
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
/// Same as kinaihu1, with its own statics. Worked case: urokoyy=60 gives sin≈0.866 and cos=0.5, so
/// at a kunaispeed of 0.1, urokox gains about 0.087 and urokoz 0.05 per frame.
/// </summary>
public class kinaihu10 : MonoBehaviour {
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
/// Same as kinaihu1, with its own statics; it is parked only when hissatuflg is exactly 1.
/// </summary>
public class kinaihu2 : MonoBehaviour {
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
/// Same as kinaihu1. Worked case: urokoyy=300 gives sin≈-0.866 and cos=0.5, so at a step of 0.1,
/// urokox drops about 0.087 and urokoz gains 0.05.
/// </summary>
public class kinaihu3 : MonoBehaviour {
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
/// Same as kinaihu1. Its height of 0.264 is fixed, and lower than the 0.33 height the akakunai
/// classes use.
/// </summary>
public class kinaihu4 : MonoBehaviour {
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
/// Same as kinaihu1, with its own statics. Start is empty, so nothing resets urokox or urokoz when
/// an object with this script appears.
/// </summary>
public class kinaihu5 : MonoBehaviour {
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
/// Same as kinaihu1. Worked case: urokoyy=210 gives sin=-0.5 and cos≈-0.866, so at a step of 0.2,
/// urokox drops 0.1 and urokoz drops about 0.173.
/// </summary>
public class kinaihu6 : MonoBehaviour {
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
/// Same as kinaihu1. Its statics are public, so any script can aim or move it by writing urokoyy,
/// urokox and urokoz.
/// </summary>
public class kinaihu7 : MonoBehaviour {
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
/// Same as kinaihu1. Worked case: urokoyy=150 gives sin=0.5 and cos≈-0.866, so at a step of 0.2,
/// urokox gains 0.1 and urokoz drops about 0.173.
/// </summary>
public class kinaihu8 : MonoBehaviour {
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
/// Same as kinaihu1, with its own statics. This class never stops or wraps the offset, so it keeps
/// growing while kunaispeed is nonzero.
/// </summary>
public class kinaihu9 : MonoBehaviour {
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
/// Same body as kinaihu1: it steps by FenviTorScript.kunaispeed and faces FenviTorScript.tekiyy.
/// Its static heading and offset are shared by all akahosi1 objects.
/// </summary>
public class akahosi1 : MonoBehaviour {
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
		// A parked object keeps advancing its offset, so it reappears further along its path once
		// hissatuflg is not 1.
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
/// Same as akahosi1, with separate statics. Worked case: urokoyy=330 gives sin=-0.5 and cos≈0.866,
/// so a step of 0.2 moves urokox by -0.1 and urokoz by about +0.173.
/// </summary>
public class akahosi2 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}	// Update is called once per frame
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
/// Same as akahosi1. The hit check reads muteki on each overlap step, so an object left touching
/// hits again once muteki is back at 0 or below.
/// </summary>
public class akahosi3 : MonoBehaviour {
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
/// Same as akahosi1. Worked case: urokoyy=240 gives sin≈-0.866 and cos=-0.5, so a step of 0.1 moves
/// urokox by about -0.087 and urokoz by -0.05.
/// </summary>
public class akahosi4 : MonoBehaviour {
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
/// Same as akahosi1. Moving mmdx/mmdz shifts this object without changing its offset, but a parked
/// one stays at (0, 9000, 0).
/// </summary>
public class akahosi5 : MonoBehaviour {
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
/// Same as akahosi1. Worked case: urokoyy=120 gives sin≈0.866 and cos=-0.5, so a step of 0.1 moves
/// urokox by about +0.087 and urokoz by -0.05.
/// </summary>
public class akahosi6 : MonoBehaviour {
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
/// Same as akahosi1. The damage per hit is whatever mokouScript.damage holds at that moment.
/// </summary>
public class akahosi7 : MonoBehaviour {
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
/// Same as akahosi1. Worked case: urokoyy=315 gives sin≈-0.707 and cos≈0.707, so a step of 0.1
/// moves urokox by about -0.071 and urokoz by about +0.071.
/// </summary>
public class akahosi8 : MonoBehaviour {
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
		// With the muteki guard, contact with several objects in one step costs at most one hit.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
