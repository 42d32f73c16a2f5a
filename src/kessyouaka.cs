/*
 * Moves a set of trigger objects in straight lines on a flat plane and takes hit points off
 * mokouScript on contact. Each of the 34 classes keeps its own static heading urokoyy and running
 * offset urokox/urokoz. Every frame it advances that offset by a step read from FenviTorScript:
 * sakuraurokospeed for the kessyouaka classes and kunaispeed for the kemizuS classes. It then
 * places the object at the offset plus FenviTorScript.mmdx/mmdz, or parks it at (0,9000,0) while
 * mokouScript.hissatuflg is 1. All classes read and write the same mokouScript.muteki gate, so a
 * hit from any one of them blocks hits from the rest.
 */
using UnityEngine;


/// <summary>
/// kessyouaka17 moves by FenviTorScript.sakuraurokospeed per frame. Its statics belong to this
/// class alone, so changing kessyouaka18's heading does not affect it. Every object carrying this
/// script reads and advances the same urokox/urokoz.
/// </summary>
public class kessyouaka17 : MonoBehaviour {
	/// <summary>
	/// Heading in degrees, used only for the direction of travel. No shown line writes it, so it
	/// stays 0 unless another script sets it. At 0 the object travels along +z, because sin 0 = 0
	/// and cos 0 = 1.
	/// </summary>
	public static float urokoyy;
	/// <summary>
	/// Starting x offset relative to FenviTorScript.mmdx. It accumulates each frame and nothing
	/// here resets it, so a value written by another script becomes the point motion continues
	/// from.
	/// </summary>
	public static float urokox=0.3f;
	/// <summary>
	/// Starting z offset relative to FenviTorScript.mmdz. Like urokox, it is only ever added to
	/// here.
	/// </summary>
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// Converts degrees to radians (the trailing * 1 leaves the value unchanged), and sin of
		// the heading gives the x share of the step. Example: urokoyy 30 and speed 0.5 give x +=
		// 0.5 * 0.5 = 0.25. The step is per frame with no Time.deltaTime, so the ground covered
		// per second follows the frame rate.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		// cos gives the z share, so the x and z steps together always have a length equal to the
		// speed. With urokoyy 30 and speed 0.5, z += 0.866 * 0.5 ≈ 0.433. A negative speed moves
		// the object backward along the heading.
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		// Adds the accumulated offset to FenviTorScript.mmdx/mmdz each frame, so when those move,
		// the object moves with them on top of its own travel. y is pinned at 0.264.
		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		// Yaw comes from FenviTorScript.tekiyy, not from urokoyy, so the facing can differ from
		// the direction of travel. Pitch and roll are always zero.
		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		// Checked after the normal placement so that the parking position overrides it for this
		// frame. urokox/urokoz have already advanced, so travel continues while the object is
		// parked.
		if(mokouScript.hissatuflg == 1){
			// Parks the object far above the plane. On the next frame where hissatuflg is not 1,
			// the object goes straight back to its computed offset with no transition.
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	/// <summary>
	/// Runs on every physics step while something overlaps this object's trigger. other is never
	/// checked, so any overlapping collider takes the hit path.
	/// </summary>
	void OnTriggerStay(Collider other){
		// Every class in this file reads and writes mokouScript.muteki. When several of these
		// objects overlap in one step, only the first to run deals damage.
		if (mokouScript.muteki <= 0) {
			// Subtracts whatever mokouScript.damage holds at this moment. No lower bound is
			// applied here, so hp can go below zero.
			mokouScript.mokouhp-=mokouScript.damage;
			// Closing the gate makes later calls, in this step and in following steps, skip until
			// muteki is 0 or below again. This class only ever raises it.
			mokouScript.muteki=0.15f;
			// Set to 1 on every hit that passes the gate. This class never clears it.
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Copy of kessyouaka17's motion and contact damage with separate statics, so moving one class's
/// offset never moves the other.
/// </summary>
public class kessyouaka18 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// Heading 90 makes sin 1, so each frame adds the full sakuraurokospeed to x.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		// With heading 90, cos is about 0, so z barely changes and the path runs along x.
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same per-frame travel on sakuraurokospeed and the same shared damage gate as the other
/// kessyouaka classes.
/// </summary>
public class kessyouaka1 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	/// <summary>
	/// Only OnTriggerStay is used. Unity sends trigger messages only when a collider in the pair is
	/// a trigger and at least one side has a Rigidbody.
	/// </summary>
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour as kessyouaka1, with its own heading and offset.
/// </summary>
public class kessyouaka2 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// Heading 180 gives sin about 0, so x holds steady.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		// Heading 180 gives cos -1, so z shrinks by the speed each frame.
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and contact rules, on its own statics.
/// </summary>
public class kessyouaka3 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		// eulerAngles is replaced whole each frame, so any rotation applied to this object in
		// between is overwritten.
		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same motion on sakuraurokospeed, separate state.
/// </summary>
public class kessyouaka4 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// Heading 270 gives sin -1, so x decreases by the speed each frame while z stays put.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and damage path as the other kessyouaka classes.
/// </summary>
public class kessyouaka5 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		// The flag is compared with exactly 1. Any other value, such as 2, leaves the computed
		// position in place.
		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, its own statics.
/// </summary>
public class kessyouaka6 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// sin and cos repeat every 360 degrees, so a heading of 450 moves the object exactly as 90
		// does, and -90 as 270.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and damage path, separate heading and offset.
/// </summary>
public class kessyouaka7 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		// The test is <= 0, so a muteki of exactly 0 still lets the hit through.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same per-frame motion and contact damage.
/// </summary>
public class kessyouaka8 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// With speed 0 the offsets stay unchanged, and the object then only follows
		// FenviTorScript.mmdx/mmdz.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, own statics.
/// </summary>
public class kessyouaka9 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		// Every class here sets yaw from the same FenviTorScript.tekiyy, so all of them face the
		// same way at once.
		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and damage path.
/// </summary>
public class kessyouaka10 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		// Example: urokox 0.3 and urokoz 916.4 with mmdx 10 and mmdz -900 place the object at
		// (10.3, 0.264, 16.4).
		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same motion and shared gate, separate offset.
/// </summary>
public class kessyouaka11 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			// damage is read at the moment of each hit, so a change to mokouScript.damage applies
			// from the next hit on.
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, own statics.
/// </summary>
public class kessyouaka12 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// System.Math.Sin works in double, and the cast rounds the step to float before it is
		// added to urokox.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Start is empty, so when an object with this script appears it starts from wherever this class's
/// offset currently stands.
/// </summary>
public class kessyouaka13 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and contact rules.
/// </summary>
public class kessyouaka14 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		// The order advance, place, rotate, then park matters: placing after parking would undo
		// the parking every frame.
		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, separate state.
/// </summary>
public class kessyouaka15 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		// Example: at muteki 0.15 hits are blocked. Once muteki is 0 or below, the next stay call
		// subtracts damage and sets it back to 0.15.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel on sakuraurokospeed and the same damage gate.
/// </summary>
public class kessyouaka16 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.sakuraurokospeed);

		// mmdx and mmdz are cast to float before being added to the float offsets.
		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// kemizuS1 has the same motion and contact rules as the kessyouaka classes, but each step uses
/// FenviTorScript.kunaispeed, so changing sakuraurokospeed does not move it.
/// </summary>
public class kemizuS1 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// Example: urokoyy 45 and kunaispeed 1 give x += 0.707.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		// With the same numbers, z += 0.707, for a diagonal path of length 1 per frame.
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same kunaispeed-driven travel, with its own heading and offset.
/// </summary>
public class kemizuS10 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// With kunaispeed 2 and heading 0, x gains nothing each frame.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		// With kunaispeed 2 and heading 0, z gains 2 each frame.
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, separate statics.
/// </summary>
public class kemizuS11 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		// mokouScript.muteki is shared with every kessyouaka class, so a hit from either family
		// blocks the other.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel on kunaispeed and the same damage path.
/// </summary>
public class kemizuS12 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		// While the flag is 1, the object sits at (0,9000,0) every frame, even though its offset
		// keeps advancing.
		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, own heading and offset.
/// </summary>
public class kemizuS13 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		// Yaw ignores this class's heading and takes FenviTorScript.tekiyy.
		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same kunaispeed motion and contact damage.
/// </summary>
public class kemizuS14 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		// All passing hits use the same muteki value of 0.15, whichever class deals them.
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, separate state.
/// </summary>
public class kemizuS15 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		// y stays at 0.264 whatever the offsets or FenviTorScript values are.
		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and damage path.
/// </summary>
public class kemizuS16 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	/// <summary>
	/// The call repeats for as long as the overlap lasts, so one long contact can deal several
	/// hits, each after the gate reopens.
	/// </summary>
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour on kunaispeed, own statics.
/// </summary>
public class kemizuS2 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// A negative kunaispeed sends the object opposite to its heading.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and contact rules.
/// </summary>
public class kemizuS3 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, separate heading and offset.
/// </summary>
public class kemizuS4 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		// Parking is re-applied every frame the flag stays 1, so nothing else can hold this object
		// elsewhere during that time.
		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same kunaispeed motion and shared gate.
/// </summary>
public class kemizuS5 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, own statics.
/// </summary>
public class kemizuS6 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		// Heading 180 turns the step into pure -z motion at kunaispeed.
		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same travel and damage path.
/// </summary>
public class kemizuS7 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// Same behaviour, separate state.
/// </summary>
public class kemizuS8 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		// The offset stays relative to FenviTorScript.mmdx/mmdz, so this object keeps its spacing
		// from the other classes' objects only if their offsets advance alike.
		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			pityunScript.saisei = 1;
			
		}
	}
}
/// <summary>
/// kemizuS9 has the same kunaispeed-driven motion and contact damage as the other kemizuS classes,
/// on its own statics.
/// </summary>
public class kemizuS9 : MonoBehaviour {
	public static float urokoyy;
	public static float urokox=0.3f;
	public static float urokoz=916.4f;
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		urokox += (float)(System.Math.Sin (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);
		urokoz += (float)(System.Math.Cos (urokoyy * System.Math.PI / 180 * 1) * FenviTorScript.kunaispeed);

		transform.position = new Vector3 (urokox + (float)FenviTorScript.mmdx, 0.264f, urokoz + (float)FenviTorScript.mmdz);

		transform.eulerAngles = new Vector3 (0, FenviTorScript.tekiyy,0);

		if(mokouScript.hissatuflg == 1){
			transform.position = new Vector3(0,9000,0);
		
		}
		
		
	}
	void OnTriggerStay(Collider other){
		if (mokouScript.muteki <= 0) {
			mokouScript.mokouhp-=mokouScript.damage;
			mokouScript.muteki=0.15f;
			// Set to 1 only after hp has been reduced and muteki raised.
			pityunScript.saisei = 1;
			
		}
	}
}
