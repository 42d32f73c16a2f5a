/*
 * Steps projectile objects across the ground plane and subtracts hit points from mokouScript on
 * contact. The akakunai1Script to akakunai35Script classes share one body, but each class keeps
 * its own static heading kunaiyy and offset kunaix/kunaiz. Every Update moves that offset one
 * fixed distance along the heading, using FenviTorScript.kunaispeed. It then places the object at
 * the offset plus FenviTorScript.mmdx/mmdz and parks it far above the scene while any of three
 * mokouScript flags holds. OnTriggerStay subtracts mokouScript.damage from mokouScript.mokouhp and
 * sets a shared 0.15 muteki value, which blocks hits from every class here until it is back at 0
 * or below.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

/// <summary>
/// kunaiyy, kunaix and kunaiz are static, so every object carrying akakunai10Script shares one
/// position and heading. Each enabled instance advances that shared offset once per frame, so two
/// instances move it two steps a frame. Each other akakunaiNScript class has its own copies of
/// these fields, so those classes move independently of this one.
/// </summary>
public class akakunai10Script : MonoBehaviour {
	/// <summary>
	/// Heading in degrees about the world y axis. Nothing in this class writes it, so it stays at
	/// 0, a +z heading, unless it is written from outside.
	/// </summary>
	public static float kunaiyy;
	/// <summary>
	/// Offset from FenviTorScript.mmdx, not a world x; Update adds mmdx every frame. Starts at 0.3
	/// and changes by the per-frame step.
	/// </summary>
	public static float kunaix=0.3f;
	/// <summary>
	/// Offset from FenviTorScript.mmdz. Its start value of 916.4 places the object 916.4 units
	/// along z from that origin until the field is reassigned.
	/// </summary>
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		// x is mirrored here. kunaiyy=90 with FenviTorScript.kunaispeed=0.12 moves kunaix by -0.12
		// per frame, and kunaiyy=0 moves kunaiz by +0.12. The step is per Update call, not per
		// second.
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		// Together with the kunaiz update, this moves the offset by exactly
		// FenviTorScript.kunaispeed per frame at any heading, since cos² + sin² = 1. For example,
		// at kunaiyy=45 each axis changes by about 0.7071 of the step. The trig runs in double and
		// is cast back to float, so only float precision is kept.
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		// The world position is the stored offset plus FenviTorScript.mmdx/mmdz, cast to float for
		// Vector3, at a fixed height of 0.33. Moving that origin therefore moves every one of
		// these objects in the same frame.
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		// Yaw follows kunaiyy, so the model turns with its heading; pitch and roll are held at 0.
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// This check runs after the flight position is written, so when a flag is set the far-away
		// position wins for this frame. The offsets have already advanced, so a parked object
		// keeps travelling. It reappears further along its path once hissatuflg is not 1, stageflg
		// is not 0 and winflg is 0.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			// This is an absolute position, not offset by mmdx/mmdz, and puts the object 90000
			// units up. hissatuflg must equal exactly 1 to trigger it, while any nonzero winflg
			// does, negative values included.
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	/// <summary>
	/// Unity calls this for every physics step in which this trigger overlaps another collider.
	/// other is never inspected, so overlap with any collider counts.
	/// </summary>
	void OnTriggerStay(Collider other){
		// muteki is a shared static, and a value above zero blocks the hit. The first object
		// processed in a step sets it, so overlapping several of these objects in one step costs
		// only one hit.
		if (mokouScript.muteki <= 0) {
			// This class does not clamp or check the result, so mokouhp can go below zero.
			mokouScript.mokouhp -=mokouScript.damage;
			// Opens a fixed 0.15 window. This class never lowers muteki, so until other code
			// brings it back to 0 or below, continued contact does no further damage.
			mokouScript.muteki = 0.15f;
			// Set to 1 on every damaging hit and never read or cleared by this class.
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same flight, parking and hit rules as akakunai10Script, with its own static heading and offset.
/// Worked case: kunaiyy=180 gives cos=-1 and sin≈0, so kunaiz falls by one step per frame while
/// kunaix stays put.
/// </summary>
public class akakunai11Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		// The check runs on every overlap step, not only on entry. A kunai left overlapping
		// therefore hits again as soon as muteki is at 0 or below.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Behaves like akakunai10Script, with separate statics. Worked case: kunaiyy=270 gives sin=-1 and
/// cos≈0, so kunaix grows by one full step each frame and kunaiz barely moves.
/// </summary>
public class akakunai12Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		// Only the offset is kept in the statics, and the world position is rebuilt from it every
		// frame. A position written to the transform from outside therefore lasts only until the
		// next Update.
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own statics. This class never resets kunaix or kunaiz, so
/// placing it at a new starting spot means writing them from outside.
/// </summary>
public class akakunai13Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// With stageflg equal to 0, this object stays parked even if the other two flags are
		// clear.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same behaviour as akakunai10Script, with separate statics. Worked case: kunaiyy=135 gives
/// cos≈-0.7071 and sin≈0.7071, so each frame both kunaiz and kunaix drop by about 0.7071 of the
/// step.
/// </summary>
public class akakunai14Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			// The current mokouScript.damage is read on each hit, so changing that field changes
			// the cost of every later hit.
			mokouScript.mokouhp -= mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Behaves like akakunai10Script, with its own heading and offset shared by every object that uses
/// this class.
/// </summary>
public class akakunai1Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		// The height of 0.33 is fixed, so the object never rises or falls while it moves.
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. Worked case: kunaiyy=30 gives cos≈0.866 and sin=0.5, so at a step of
/// 0.2 kunaiz gains about 0.173 and kunaix loses 0.1 per frame.
/// </summary>
public class akakunai2Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		// kunaiyy is used as it stands. Values above 360 or below 0 give the same heading as their
		// wrapped value, because sin and cos repeat every 360 degrees.
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own statics. Movement is a fixed distance per Update call, so
/// the object covers more ground per second at higher frame rates.
/// </summary>
public class akakunai3Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		// A muteki of exactly 0 still lets the hit through; only values above 0 block it.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script. Speed comes from FenviTorScript.kunaispeed, so changing that one field
/// changes the per-frame step of every akakunai class at once.
/// </summary>
public class akakunai4Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		// mmdx and mmdz are read every frame. If they jump, this object jumps by the same amount
		// while its stored offset stays unchanged.
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with separate statics. A kunaispeed of 0 freezes the offset, but the
/// object still follows mmdx/mmdz and can still deal damage.
/// </summary>
public class akakunai5Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// The flags are checked every frame, so the object returns to its flight position in the
		// first frame after all three conditions clear.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. A negative FenviTorScript.kunaispeed reverses travel: at kunaiyy=0 and
/// a speed of -0.1, kunaiz falls by 0.1 each frame.
/// </summary>
public class akakunai6Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			// saisei is only written, never read, in this class.
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script, with its own statics. Several objects carrying this script are drawn
/// at exactly the same spot, since they all use the same static offset and heading.
/// </summary>
public class akakunai7Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		// Assigning eulerAngles every frame overwrites any rotation applied to this transform from
		// elsewhere.
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with separate statics. Worked case: kunaiyy=60 gives cos=0.5 and
/// sin≈0.866, so kunaiz gains half a step and kunaix loses about 0.866 of a step per frame.
/// </summary>
public class akakunai8Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// All three flags live on mokouScript. This class never changes them; it only reacts to
		// them each frame.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. The static kunaix and kunaiz start at 0.3 and 916.4, and static fields
/// are not reset by scene loads, so a reloaded scene continues from the last offset.
/// </summary>
public class akakunai9Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		// The check and the write of muteki happen in the same call, so only the first kunai
		// processed in a step can pass the check.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script, with its own statics. The class numbers imply no order; each class
/// simply holds one independent heading and offset.
/// </summary>
public class akakunai15Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// Parking the object, rather than disabling it, keeps Update running, which is why its
		// offset keeps advancing while it is out of view.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. This class never stops or wraps the offset, so it keeps growing while
/// kunaispeed is nonzero, and float precision gets coarser as the values get large.
/// </summary>
public class akakunai16Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			// mokouhp drops by exactly mokouScript.damage per hit. For example, 10 with a damage
			// of 3 becomes 7, then 4 after the next hit once muteki is back at 0 or below.
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script, with separate statics. Worked case: at kunaiyy=0 only kunaiz moves,
/// and with a step of 0.05 it goes 916.4, 916.45, 916.5 over two frames.
/// </summary>
public class akakunai17Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		// Rotation and movement both read kunaiyy in the same frame, so the facing and the travel
		// heading always come from the same value.
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own statics. Start is empty, so the first frame uses whatever
/// values the statics hold when the object appears.
/// </summary>
public class akakunai18Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			// The window is always 0.15, whatever the size of the damage.
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script. Rotation is set before the parking check, so a parked object still
/// turns to kunaiyy while it is out of view.
/// </summary>
public class akakunai19Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with separate statics. Worked case: kunaiyy=225 gives cos≈-0.7071 and
/// sin≈-0.7071, so kunaiz falls and kunaix rises by about 0.7071 of the step each frame.
/// </summary>
public class akakunai20Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			// OnTriggerStay only runs when a trigger collider is involved in the contact. The code
			// itself adds no tag or layer test.
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script; only the class name and the statics it owns differ.
/// </summary>
public class akakunai21Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		// Vector3 is a struct, so the whole position is built fresh and assigned at once instead
		// of changing one component of transform.position.
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. Worked case: kunaiyy=315 gives cos≈0.7071 and sin≈-0.7071, so kunaiz
/// and kunaix both rise by about 0.7071 of the step each frame.
/// </summary>
public class akakunai22Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// The flags are read fresh every frame; this class stores no parked state of its own.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own statics. FenviTorScript is read every frame, so speed and
/// origin follow that class as it changes instead of being captured once.
/// </summary>
public class akakunai23Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		// Any value at or below 0, negative values included, lets the hit through.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script. Worked case: kunaiyy=120 gives cos=-0.5 and sin≈0.866, so at a step of
/// 0.1 kunaiz drops 0.05 and kunaix drops about 0.087 per frame.
/// </summary>
public class akakunai24Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. Because the speed field is shared, its travel per frame equals that of
/// every other akakunai class.
/// </summary>
public class akakunai25Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// hissatuflg values other than 1, such as 2, leave the object in view.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own static heading and offset. Worked case: kunaiyy=150 gives
/// cos≈-0.866 and sin=0.5, so at a step of 0.2 kunaiz drops about 0.173 and kunaix drops 0.1.
/// </summary>
public class akakunai26Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. An offset of (0, 0) puts the object exactly on FenviTorScript's
/// mmdx/mmdz point.
/// </summary>
public class akakunai27Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		// Without this guard, damage would be subtracted on every physics step of contact.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script, with separate statics. Worked case: kunaiyy=240 gives cos=-0.5 and
/// sin≈-0.866, so at a step of 0.1 kunaiz drops 0.05 and kunaix rises about 0.087.
/// </summary>
public class akakunai28Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. The parked height of 90000 is a world coordinate, so moving mmdx/mmdz
/// does not move a parked object.
/// </summary>
public class akakunai29Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own statics. Worked case: kunaiyy=300 gives cos=0.5 and
/// sin≈-0.866, so at a step of 0.1 kunaiz gains 0.05 and kunaix gains about 0.087.
/// </summary>
public class akakunai30Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
		}
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp -=mokouScript.damage;
			// muteki is a shared static, so the 0.15 window blocks every source that checks it,
			// not only this class.
			mokouScript.muteki = 0.15f;
			pityunScript.saisei=1;
		}
	}
}
/// <summary>
/// Same as akakunai10Script. kunaiyy is converted from degrees with PI/180, so 360 is one full
/// turn.
/// </summary>
public class akakunai31Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own statics. These fields are public, so any script can move
/// or aim this object by writing them.
/// </summary>
public class akakunai32Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script. Worked case: kunaiyy=330 gives cos≈0.866 and sin=-0.5, so at a step of
/// 0.2 kunaiz gains about 0.173 and kunaix gains 0.1.
/// </summary>
public class akakunai33Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with separate statics. A contact that involves no trigger collider
/// never reaches OnTriggerStay, so it deals no damage.
/// </summary>
public class akakunai34Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
/// Same as akakunai10Script, with its own statics. Worked case: kunaiyy=210 gives cos≈-0.866 and
/// sin=-0.5, so at a step of 0.2 kunaiz drops about 0.173 and kunaix rises 0.1.
/// </summary>
public class akakunai35Script : MonoBehaviour {
	public static float kunaiyy;
	public static float kunaix=0.3f;
	public static float kunaiz=916.4f;
	public static float kunaispeed=0.12f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
		
		kunaiz += (float)(Math.Cos(kunaiyy * Math.PI / 180.0)* FenviTorScript.kunaispeed);
		kunaix -= (float)(Math.Sin(kunaiyy *Math.PI / 180.0)* FenviTorScript.kunaispeed);
		
		this.transform.position = new Vector3 (kunaix+(float)FenviTorScript.mmdx, 0.33f, kunaiz+(float)FenviTorScript.mmdz);
		this.transform.eulerAngles = new Vector3 (0, kunaiyy, 0 );
		// The object is parked while any one of the three conditions holds.
		if(mokouScript.hissatuflg==1||mokouScript.stageflg==0||mokouScript.winflg!=0){
			
			this.transform.position = new Vector3 (0, 90000, 0 );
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
