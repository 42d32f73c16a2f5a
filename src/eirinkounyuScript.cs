/*
 * Runs one ability purchase button, shown only while FenviTorScript.eirinflg is 1. Each frame,
 * Update makes the button visible, then hides it if the ability for the current
 * mokouScript.abilitypage already has its eirinstatusScript flag set to 1. Update also enables
 * clicks only when the held points mokouScript.abilitysyojipt are at least the cost
 * mokouScript.abilityhituyoupt. kounyuPush sets the current page's flag to 1 and subtracts the
 * cost, so the next Update hides the button. All of this state is static fields on other classes,
 * so those classes read and write the same values.
 */
using UnityEngine;
using UnityEngine.UI;

public class eirinkounyuScript : MonoBehaviour
{

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	
		// Visibility is worked out again every frame from shared static state, so changing page or
		// buying updates the button with no event wiring. Hiding uses a zero scale rather than
		// deactivating the object, so this Update keeps running and can show the button again.
		if(FenviTorScript.eirinflg == 1){

			// Start from full scale. The checks below can only shrink it, so the button stays
			// visible unless the current page's own flag is 1.
			GetComponent<RectTransform> ().localScale = new Vector3 (1f, 1f, 1f);

			// Each page number 1 to 46 is tied to the flag with the same number. For example, with
			// abilitypage 3 and ability3getflg equal to 1 the button is hidden; with
			// ability3getflg equal to 0 it keeps the scale of 1 set above. A page outside 1 to 46
			// matches no check, so the button stays visible.
			if (mokouScript.abilitypage == 1 && eirinstatusScript.ability1getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 2 && eirinstatusScript.ability2getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 3 && eirinstatusScript.ability3getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 4 && eirinstatusScript.ability4getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 5 && eirinstatusScript.ability5getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 6 && eirinstatusScript.ability6getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 7 && eirinstatusScript.ability7getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 8 && eirinstatusScript.ability8getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 9 && eirinstatusScript.ability9getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 10 && eirinstatusScript.ability10getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 11 && eirinstatusScript.ability11getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 12 && eirinstatusScript.ability12getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 13 && eirinstatusScript.ability13getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 14 && eirinstatusScript.ability14getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 15 && eirinstatusScript.ability15getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 16 && eirinstatusScript.ability16getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 17 && eirinstatusScript.ability17getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 18 && eirinstatusScript.ability18getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 19 && eirinstatusScript.ability19getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 20 && eirinstatusScript.ability20getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 21 && eirinstatusScript.ability21getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 22 && eirinstatusScript.ability22getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 23 && eirinstatusScript.ability23getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 24 && eirinstatusScript.ability24getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 25 && eirinstatusScript.ability25getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 26 && eirinstatusScript.ability26getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 27 && eirinstatusScript.ability27getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 28 && eirinstatusScript.ability28getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 29 && eirinstatusScript.ability29getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 30 && eirinstatusScript.ability30getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 31 && eirinstatusScript.ability31getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 32 && eirinstatusScript.ability32getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 33 && eirinstatusScript.ability33getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 34 && eirinstatusScript.ability34getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 35 && eirinstatusScript.ability35getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 36 && eirinstatusScript.ability36getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);

			// Pages 37 to 46 follow the same one-to-one pattern. A new page needs its own check
			// here and a matching assignment in kounyuPush.
			if (mokouScript.abilitypage == 37 && eirinstatusScript.ability37getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 38 && eirinstatusScript.ability38getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 39 && eirinstatusScript.ability39getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 40 && eirinstatusScript.ability40getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 41 && eirinstatusScript.ability41getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 42 && eirinstatusScript.ability42getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 43 && eirinstatusScript.ability43getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 44 && eirinstatusScript.ability44getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 45 && eirinstatusScript.ability45getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
			if (mokouScript.abilitypage == 46 && eirinstatusScript.ability46getflg == 1)
				GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);

		} else {
			// When eirinflg is anything other than 1, the button is hidden whatever the page,
			// flags or points.
			GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
		}

		// This runs whether the button is visible or not, and it does not depend on the page. For
		// example, 5 points held with a cost of 5 enables the button, because the test is >=. With
		// 4 held it is disabled.
		if (mokouScript.abilitysyojipt >= mokouScript.abilityhituyoupt) {
			GetComponent<Button> ().interactable = true;
		} else {
			GetComponent<Button> ().interactable = false;
		}

	}

	/// <summary>
	/// Marks the ability on the current page as obtained, then pays for it. The method itself
	/// checks neither the point balance nor whether the flag is already 1. The only guard in this
	/// code is the interactable state that Update sets.
	/// </summary>
	public void kounyuPush()
	{

		// Exactly one flag is set, the one whose number equals abilitypage. If the page is outside
		// 1 to 46, no flag changes, but the subtraction below still runs.
		if (mokouScript.abilitypage == 1)
			eirinstatusScript.ability1getflg = 1;
		if (mokouScript.abilitypage == 2)
			eirinstatusScript.ability2getflg = 1;
		if (mokouScript.abilitypage == 3)
			eirinstatusScript.ability3getflg = 1;
		if (mokouScript.abilitypage == 4)
			eirinstatusScript.ability4getflg = 1;
		if (mokouScript.abilitypage == 5)
			eirinstatusScript.ability5getflg = 1;
		if (mokouScript.abilitypage == 6)
			eirinstatusScript.ability6getflg = 1;
		if (mokouScript.abilitypage == 7)
			eirinstatusScript.ability7getflg = 1;
		if (mokouScript.abilitypage == 8)
			eirinstatusScript.ability8getflg = 1;
		if (mokouScript.abilitypage == 9)
			eirinstatusScript.ability9getflg = 1;
		if (mokouScript.abilitypage == 10)
			eirinstatusScript.ability10getflg = 1;
		if (mokouScript.abilitypage == 11)
			eirinstatusScript.ability11getflg = 1;
		if (mokouScript.abilitypage == 12)
			eirinstatusScript.ability12getflg = 1;
		if (mokouScript.abilitypage == 13)
			eirinstatusScript.ability13getflg = 1;
		if (mokouScript.abilitypage == 14)
			eirinstatusScript.ability14getflg = 1;
		if (mokouScript.abilitypage == 15)
			eirinstatusScript.ability15getflg = 1;
		if (mokouScript.abilitypage == 16)
			eirinstatusScript.ability16getflg = 1;
		if (mokouScript.abilitypage == 17)
			eirinstatusScript.ability17getflg = 1;
		if (mokouScript.abilitypage == 18)
			eirinstatusScript.ability18getflg = 1;
		if (mokouScript.abilitypage == 19)
			eirinstatusScript.ability19getflg = 1;
		if (mokouScript.abilitypage == 20)
			eirinstatusScript.ability20getflg = 1;
		if (mokouScript.abilitypage == 21)
			eirinstatusScript.ability21getflg = 1;
		if (mokouScript.abilitypage == 22)
			eirinstatusScript.ability22getflg = 1;
		if (mokouScript.abilitypage == 23)
			eirinstatusScript.ability23getflg = 1;
		if (mokouScript.abilitypage == 24)
			eirinstatusScript.ability24getflg = 1;
		if (mokouScript.abilitypage == 25)
			eirinstatusScript.ability25getflg = 1;
		if (mokouScript.abilitypage == 26)
			eirinstatusScript.ability26getflg = 1;
		if (mokouScript.abilitypage == 27)
			eirinstatusScript.ability27getflg = 1;
		if (mokouScript.abilitypage == 28)
			eirinstatusScript.ability28getflg = 1;
		if (mokouScript.abilitypage == 29)
			eirinstatusScript.ability29getflg = 1;
		if (mokouScript.abilitypage == 30)
			eirinstatusScript.ability30getflg = 1;
		if (mokouScript.abilitypage == 31)
			eirinstatusScript.ability31getflg = 1;
		if (mokouScript.abilitypage == 32)
			eirinstatusScript.ability32getflg = 1;
		if (mokouScript.abilitypage == 33)
			eirinstatusScript.ability33getflg = 1;
		if (mokouScript.abilitypage == 34)
			eirinstatusScript.ability34getflg = 1;
		if (mokouScript.abilitypage == 35)
			eirinstatusScript.ability35getflg = 1;
		if (mokouScript.abilitypage == 36)
			eirinstatusScript.ability36getflg = 1;


		// These assignments cover pages 37 to 46 and match the visibility checks in Update one for
		// one.
		if (mokouScript.abilitypage == 37)
			eirinstatusScript.ability37getflg = 1;
		if (mokouScript.abilitypage == 38)
			eirinstatusScript.ability38getflg = 1;
		if (mokouScript.abilitypage == 39)
			eirinstatusScript.ability39getflg = 1;
		if (mokouScript.abilitypage == 40)
			eirinstatusScript.ability40getflg = 1;
		if (mokouScript.abilitypage == 41)
			eirinstatusScript.ability41getflg = 1;
		if (mokouScript.abilitypage == 42)
			eirinstatusScript.ability42getflg = 1;
		if (mokouScript.abilitypage == 43)
			eirinstatusScript.ability43getflg = 1;
		if (mokouScript.abilitypage == 44)
			eirinstatusScript.ability44getflg = 1;
		if (mokouScript.abilitypage == 45)
			eirinstatusScript.ability45getflg = 1;
		if (mokouScript.abilitypage == 46)
			eirinstatusScript.ability46getflg = 1;

		// For example, 10 held with a cost of 4 leaves 6. The cost itself is not changed here.
		// Because the page's flag is now 1, the next Update scales this button to zero. With 6
		// left against a cost of 4, it also keeps the button interactable for any other page whose
		// flag is still 0.
		mokouScript.abilitysyojipt -= mokouScript.abilityhituyoupt;

	}
}
