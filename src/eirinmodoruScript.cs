/*
 * Moves one set of ability values between PlayerPrefs and static fields on eirinstatusScript and
 * mokouScript, and shows or hides the object it sits on. Start copies 46 numbered get/on flag
 * pairs plus five mokouScript values out of PlayerPrefs. eirinmodoruPush writes the same keys
 * back; it also clears FenviTorScript.eirinflg, sets two FenviTorScript doubles and sets
 * cameraScript.syokikaflg. Update scales the RectTransform by FenviTorScript.eirinflg and saves a
 * single key whenever eirinhozonflg is 1. All of this state is static, so the class shares it with
 * those other scripts through the fields rather than through object references.
 */
using UnityEngine;

/// <summary>
/// Needs a RectTransform on the same GameObject, because Update fetches one every frame; without it
/// the scale assignment fails with an exception.
/// </summary>
public class eirinmodoruScript : MonoBehaviour
{
	/// <summary>
	/// Save request shared through a static field. Any script may set it to 1, and the next Update
	/// of an enabled instance writes abilityeirinyaku and puts it back to 0. Values other than 1
	/// are ignored, and several requests made before that frame collapse into one write. Because
	/// the field is static it is shared by every instance of this class, so the first instance to
	/// update consumes the request.
	/// </summary>
	public static int eirinhozonflg;

	private void Start()
	{
		// PlayerPrefs.GetInt returns 0 for a key that has never been set, so on a first run every
		// flag starts at 0. Each key string equals the name of the field it fills and matches the
		// key eirinmodoruPush writes for that field; changing only one side breaks the round trip.
		// Start runs once, before this object's first Update, and overwrites whatever the static
		// fields held at that moment, including values set earlier but not yet written to
		// PlayerPrefs.
		eirinstatusScript.ability1getflg = PlayerPrefs.GetInt("ability1getflg");
		eirinstatusScript.ability1onflg = PlayerPrefs.GetInt("ability1onflg");
		eirinstatusScript.ability2getflg = PlayerPrefs.GetInt("ability2getflg");
		eirinstatusScript.ability2onflg = PlayerPrefs.GetInt("ability2onflg");
		eirinstatusScript.ability3getflg = PlayerPrefs.GetInt("ability3getflg");
		eirinstatusScript.ability3onflg = PlayerPrefs.GetInt("ability3onflg");
		eirinstatusScript.ability4getflg = PlayerPrefs.GetInt("ability4getflg");
		eirinstatusScript.ability4onflg = PlayerPrefs.GetInt("ability4onflg");
		eirinstatusScript.ability5getflg = PlayerPrefs.GetInt("ability5getflg");
		eirinstatusScript.ability5onflg = PlayerPrefs.GetInt("ability5onflg");
		eirinstatusScript.ability6getflg = PlayerPrefs.GetInt("ability6getflg");
		eirinstatusScript.ability6onflg = PlayerPrefs.GetInt("ability6onflg");
		eirinstatusScript.ability7getflg = PlayerPrefs.GetInt("ability7getflg");
		eirinstatusScript.ability7onflg = PlayerPrefs.GetInt("ability7onflg");
		eirinstatusScript.ability8getflg = PlayerPrefs.GetInt("ability8getflg");
		eirinstatusScript.ability8onflg = PlayerPrefs.GetInt("ability8onflg");
		eirinstatusScript.ability9getflg = PlayerPrefs.GetInt("ability9getflg");
		eirinstatusScript.ability9onflg = PlayerPrefs.GetInt("ability9onflg");
		eirinstatusScript.ability10getflg = PlayerPrefs.GetInt("ability10getflg");
		eirinstatusScript.ability10onflg = PlayerPrefs.GetInt("ability10onflg");
		eirinstatusScript.ability11getflg = PlayerPrefs.GetInt("ability11getflg");
		eirinstatusScript.ability11onflg = PlayerPrefs.GetInt("ability11onflg");
		eirinstatusScript.ability12getflg = PlayerPrefs.GetInt("ability12getflg");
		eirinstatusScript.ability12onflg = PlayerPrefs.GetInt("ability12onflg");
		eirinstatusScript.ability13getflg = PlayerPrefs.GetInt("ability13getflg");
		eirinstatusScript.ability13onflg = PlayerPrefs.GetInt("ability13onflg");
		eirinstatusScript.ability14getflg = PlayerPrefs.GetInt("ability14getflg");
		eirinstatusScript.ability14onflg = PlayerPrefs.GetInt("ability14onflg");
		eirinstatusScript.ability15getflg = PlayerPrefs.GetInt("ability15getflg");
		eirinstatusScript.ability15onflg = PlayerPrefs.GetInt("ability15onflg");
		eirinstatusScript.ability16getflg = PlayerPrefs.GetInt("ability16getflg");
		eirinstatusScript.ability16onflg = PlayerPrefs.GetInt("ability16onflg");
		eirinstatusScript.ability17getflg = PlayerPrefs.GetInt("ability17getflg");
		eirinstatusScript.ability17onflg = PlayerPrefs.GetInt("ability17onflg");
		eirinstatusScript.ability18getflg = PlayerPrefs.GetInt("ability18getflg");
		eirinstatusScript.ability18onflg = PlayerPrefs.GetInt("ability18onflg");
		eirinstatusScript.ability19getflg = PlayerPrefs.GetInt("ability19getflg");
		eirinstatusScript.ability19onflg = PlayerPrefs.GetInt("ability19onflg");
		eirinstatusScript.ability20getflg = PlayerPrefs.GetInt("ability20getflg");
		eirinstatusScript.ability20onflg = PlayerPrefs.GetInt("ability20onflg");
		eirinstatusScript.ability21getflg = PlayerPrefs.GetInt("ability21getflg");
		eirinstatusScript.ability21onflg = PlayerPrefs.GetInt("ability21onflg");
		eirinstatusScript.ability22getflg = PlayerPrefs.GetInt("ability22getflg");
		eirinstatusScript.ability22onflg = PlayerPrefs.GetInt("ability22onflg");
		eirinstatusScript.ability23getflg = PlayerPrefs.GetInt("ability23getflg");
		eirinstatusScript.ability23onflg = PlayerPrefs.GetInt("ability23onflg");
		eirinstatusScript.ability24getflg = PlayerPrefs.GetInt("ability24getflg");
		eirinstatusScript.ability24onflg = PlayerPrefs.GetInt("ability24onflg");
		eirinstatusScript.ability25getflg = PlayerPrefs.GetInt("ability25getflg");
		eirinstatusScript.ability25onflg = PlayerPrefs.GetInt("ability25onflg");
		eirinstatusScript.ability26getflg = PlayerPrefs.GetInt("ability26getflg");
		eirinstatusScript.ability26onflg = PlayerPrefs.GetInt("ability26onflg");
		eirinstatusScript.ability27getflg = PlayerPrefs.GetInt("ability27getflg");
		eirinstatusScript.ability27onflg = PlayerPrefs.GetInt("ability27onflg");
		eirinstatusScript.ability28getflg = PlayerPrefs.GetInt("ability28getflg");
		eirinstatusScript.ability28onflg = PlayerPrefs.GetInt("ability28onflg");
		eirinstatusScript.ability29getflg = PlayerPrefs.GetInt("ability29getflg");
		eirinstatusScript.ability29onflg = PlayerPrefs.GetInt("ability29onflg");
		eirinstatusScript.ability30getflg = PlayerPrefs.GetInt("ability30getflg");
		eirinstatusScript.ability30onflg = PlayerPrefs.GetInt("ability30onflg");
		eirinstatusScript.ability31getflg = PlayerPrefs.GetInt("ability31getflg");
		eirinstatusScript.ability31onflg = PlayerPrefs.GetInt("ability31onflg");
		eirinstatusScript.ability32getflg = PlayerPrefs.GetInt("ability32getflg");
		eirinstatusScript.ability32onflg = PlayerPrefs.GetInt("ability32onflg");
		eirinstatusScript.ability33getflg = PlayerPrefs.GetInt("ability33getflg");
		eirinstatusScript.ability33onflg = PlayerPrefs.GetInt("ability33onflg");
		eirinstatusScript.ability34getflg = PlayerPrefs.GetInt("ability34getflg");
		eirinstatusScript.ability34onflg = PlayerPrefs.GetInt("ability34onflg");
		eirinstatusScript.ability35getflg = PlayerPrefs.GetInt("ability35getflg");
		eirinstatusScript.ability35onflg = PlayerPrefs.GetInt("ability35onflg");
		eirinstatusScript.ability36getflg = PlayerPrefs.GetInt("ability36getflg");
		eirinstatusScript.ability36onflg = PlayerPrefs.GetInt("ability36onflg");
		eirinstatusScript.ability37getflg = PlayerPrefs.GetInt("ability37getflg");
		eirinstatusScript.ability37onflg = PlayerPrefs.GetInt("ability37onflg");
		eirinstatusScript.ability38getflg = PlayerPrefs.GetInt("ability38getflg");
		eirinstatusScript.ability38onflg = PlayerPrefs.GetInt("ability38onflg");
		eirinstatusScript.ability39getflg = PlayerPrefs.GetInt("ability39getflg");
		eirinstatusScript.ability39onflg = PlayerPrefs.GetInt("ability39onflg");
		eirinstatusScript.ability40getflg = PlayerPrefs.GetInt("ability40getflg");
		eirinstatusScript.ability40onflg = PlayerPrefs.GetInt("ability40onflg");
		eirinstatusScript.ability41getflg = PlayerPrefs.GetInt("ability41getflg");
		eirinstatusScript.ability41onflg = PlayerPrefs.GetInt("ability41onflg");
		eirinstatusScript.ability42getflg = PlayerPrefs.GetInt("ability42getflg");
		eirinstatusScript.ability42onflg = PlayerPrefs.GetInt("ability42onflg");
		eirinstatusScript.ability43getflg = PlayerPrefs.GetInt("ability43getflg");
		eirinstatusScript.ability43onflg = PlayerPrefs.GetInt("ability43onflg");
		eirinstatusScript.ability44getflg = PlayerPrefs.GetInt("ability44getflg");
		eirinstatusScript.ability44onflg = PlayerPrefs.GetInt("ability44onflg");
		eirinstatusScript.ability45getflg = PlayerPrefs.GetInt("ability45getflg");
		eirinstatusScript.ability45onflg = PlayerPrefs.GetInt("ability45onflg");
		eirinstatusScript.ability46getflg = PlayerPrefs.GetInt("ability46getflg");
		eirinstatusScript.ability46onflg = PlayerPrefs.GetInt("ability46onflg");
		// These five mokouScript values are read the same way and become 0 when absent.
		// abilityeirinyaku is also saved on its own by Update, so its stored copy can be newer
		// than the other four.
		mokouScript.abilitybougyo = PlayerPrefs.GetInt("abilitybougyo");
		mokouScript.abilityhakka = PlayerPrefs.GetInt("abilityhakka");
		mokouScript.abilitykaenhousya = PlayerPrefs.GetInt("abilitykaenhousya");
		mokouScript.abilitysyojipt = PlayerPrefs.GetInt("abilitysyojipt");
		mokouScript.abilityeirinyaku = PlayerPrefs.GetInt("abilityeirinyaku");
	}

	/// <summary>
	/// Runs every frame, so visibility follows FenviTorScript.eirinflg with at most one frame of
	/// delay.
	/// </summary>
	private void Update()
	{
		// Hiding uses zero scale rather than SetActive(false). A deactivated GameObject stops
		// receiving Update calls, so it could never notice eirinflg returning to 1 and scale
		// itself back up. Any eirinflg value other than 1, including the default 0, hides it.
		if (FenviTorScript.eirinflg == 1)
		{
			// Only the scale changes; position and anchors are left as they are, so the element
			// reappears where it was.
			GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
		}
		else
		{
			GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
		}
		// This check runs after the scale step and whatever the visibility, so a hidden element
		// still carries out a pending save.
		if (eirinmodoruScript.eirinhozonflg == 1)
		{
			// The flag is cleared before the write so that one request gives exactly one SetInt.
			// If it stayed 1, the key would be rewritten every frame.
			eirinmodoruScript.eirinhozonflg = 0;
			PlayerPrefs.SetInt("abilityeirinyaku", mokouScript.abilityeirinyaku);
		}
	}

	/// <summary>
	/// Hides this view: with eirinflg at 0, this object and eirinpageScript shrink to zero scale on
	/// their next Update. Every key that Start reads is then written back, so a later Start
	/// restores exactly the values held at this press. The order of the SetInt calls does not
	/// matter, because each key is independent.
	/// </summary>
	public void eirinmodoruPush()
	{
		FenviTorScript.eirinflg = 0;
		// mmdx and mmdz receive the fixed values 3.0 and -1.5 rather than offsets, so repeated
		// presses leave them the same.
		FenviTorScript.mmdx = 3.0;
		FenviTorScript.mmdz = -1.5;
		// This class only ever sets syokikaflg to 1; it never resets it.
		cameraScript.syokikaflg = 1;
		// These are the same five keys that Start reads into mokouScript. abilityeirinyaku is
		// written here too, with the same value Update would store for a pending eirinhozonflg
		// request.
		PlayerPrefs.SetInt("abilitybougyo", mokouScript.abilitybougyo);
		PlayerPrefs.SetInt("abilityhakka", mokouScript.abilityhakka);
		PlayerPrefs.SetInt("abilitykaenhousya", mokouScript.abilitykaenhousya);
		PlayerPrefs.SetInt("abilitysyojipt", mokouScript.abilitysyojipt);
		PlayerPrefs.SetInt("abilityeirinyaku", mokouScript.abilityeirinyaku);
		// Each of the 46 numbered pairs stores the get flag before the on flag, mirroring Start.
		// The keys must stay identical to those in Start for the values to survive a restart, so
		// adding an ability means adding its pair in both methods.
		PlayerPrefs.SetInt("ability1getflg", eirinstatusScript.ability1getflg);
		PlayerPrefs.SetInt("ability1onflg", eirinstatusScript.ability1onflg);
		PlayerPrefs.SetInt("ability2getflg", eirinstatusScript.ability2getflg);
		PlayerPrefs.SetInt("ability2onflg", eirinstatusScript.ability2onflg);
		PlayerPrefs.SetInt("ability3getflg", eirinstatusScript.ability3getflg);
		PlayerPrefs.SetInt("ability3onflg", eirinstatusScript.ability3onflg);
		PlayerPrefs.SetInt("ability4getflg", eirinstatusScript.ability4getflg);
		PlayerPrefs.SetInt("ability4onflg", eirinstatusScript.ability4onflg);
		PlayerPrefs.SetInt("ability5getflg", eirinstatusScript.ability5getflg);
		PlayerPrefs.SetInt("ability5onflg", eirinstatusScript.ability5onflg);
		PlayerPrefs.SetInt("ability6getflg", eirinstatusScript.ability6getflg);
		PlayerPrefs.SetInt("ability6onflg", eirinstatusScript.ability6onflg);
		PlayerPrefs.SetInt("ability7getflg", eirinstatusScript.ability7getflg);
		PlayerPrefs.SetInt("ability7onflg", eirinstatusScript.ability7onflg);
		PlayerPrefs.SetInt("ability8getflg", eirinstatusScript.ability8getflg);
		PlayerPrefs.SetInt("ability8onflg", eirinstatusScript.ability8onflg);
		PlayerPrefs.SetInt("ability9getflg", eirinstatusScript.ability9getflg);
		PlayerPrefs.SetInt("ability9onflg", eirinstatusScript.ability9onflg);
		PlayerPrefs.SetInt("ability10getflg", eirinstatusScript.ability10getflg);
		PlayerPrefs.SetInt("ability10onflg", eirinstatusScript.ability10onflg);
		PlayerPrefs.SetInt("ability11getflg", eirinstatusScript.ability11getflg);
		PlayerPrefs.SetInt("ability11onflg", eirinstatusScript.ability11onflg);
		PlayerPrefs.SetInt("ability12getflg", eirinstatusScript.ability12getflg);
		PlayerPrefs.SetInt("ability12onflg", eirinstatusScript.ability12onflg);
		PlayerPrefs.SetInt("ability13getflg", eirinstatusScript.ability13getflg);
		PlayerPrefs.SetInt("ability13onflg", eirinstatusScript.ability13onflg);
		PlayerPrefs.SetInt("ability14getflg", eirinstatusScript.ability14getflg);
		PlayerPrefs.SetInt("ability14onflg", eirinstatusScript.ability14onflg);
		PlayerPrefs.SetInt("ability15getflg", eirinstatusScript.ability15getflg);
		PlayerPrefs.SetInt("ability15onflg", eirinstatusScript.ability15onflg);
		PlayerPrefs.SetInt("ability16getflg", eirinstatusScript.ability16getflg);
		PlayerPrefs.SetInt("ability16onflg", eirinstatusScript.ability16onflg);
		PlayerPrefs.SetInt("ability17getflg", eirinstatusScript.ability17getflg);
		PlayerPrefs.SetInt("ability17onflg", eirinstatusScript.ability17onflg);
		PlayerPrefs.SetInt("ability18getflg", eirinstatusScript.ability18getflg);
		PlayerPrefs.SetInt("ability18onflg", eirinstatusScript.ability18onflg);
		PlayerPrefs.SetInt("ability19getflg", eirinstatusScript.ability19getflg);
		PlayerPrefs.SetInt("ability19onflg", eirinstatusScript.ability19onflg);
		PlayerPrefs.SetInt("ability20getflg", eirinstatusScript.ability20getflg);
		PlayerPrefs.SetInt("ability20onflg", eirinstatusScript.ability20onflg);
		PlayerPrefs.SetInt("ability21getflg", eirinstatusScript.ability21getflg);
		PlayerPrefs.SetInt("ability21onflg", eirinstatusScript.ability21onflg);
		PlayerPrefs.SetInt("ability22getflg", eirinstatusScript.ability22getflg);
		PlayerPrefs.SetInt("ability22onflg", eirinstatusScript.ability22onflg);
		PlayerPrefs.SetInt("ability23getflg", eirinstatusScript.ability23getflg);
		PlayerPrefs.SetInt("ability23onflg", eirinstatusScript.ability23onflg);
		PlayerPrefs.SetInt("ability24getflg", eirinstatusScript.ability24getflg);
		PlayerPrefs.SetInt("ability24onflg", eirinstatusScript.ability24onflg);
		PlayerPrefs.SetInt("ability25getflg", eirinstatusScript.ability25getflg);
		PlayerPrefs.SetInt("ability25onflg", eirinstatusScript.ability25onflg);
		PlayerPrefs.SetInt("ability26getflg", eirinstatusScript.ability26getflg);
		PlayerPrefs.SetInt("ability26onflg", eirinstatusScript.ability26onflg);
		PlayerPrefs.SetInt("ability27getflg", eirinstatusScript.ability27getflg);
		PlayerPrefs.SetInt("ability27onflg", eirinstatusScript.ability27onflg);
		PlayerPrefs.SetInt("ability28getflg", eirinstatusScript.ability28getflg);
		PlayerPrefs.SetInt("ability28onflg", eirinstatusScript.ability28onflg);
		PlayerPrefs.SetInt("ability29getflg", eirinstatusScript.ability29getflg);
		PlayerPrefs.SetInt("ability29onflg", eirinstatusScript.ability29onflg);
		PlayerPrefs.SetInt("ability30getflg", eirinstatusScript.ability30getflg);
		PlayerPrefs.SetInt("ability30onflg", eirinstatusScript.ability30onflg);
		PlayerPrefs.SetInt("ability31getflg", eirinstatusScript.ability31getflg);
		PlayerPrefs.SetInt("ability31onflg", eirinstatusScript.ability31onflg);
		PlayerPrefs.SetInt("ability32getflg", eirinstatusScript.ability32getflg);
		PlayerPrefs.SetInt("ability32onflg", eirinstatusScript.ability32onflg);
		PlayerPrefs.SetInt("ability33getflg", eirinstatusScript.ability33getflg);
		PlayerPrefs.SetInt("ability33onflg", eirinstatusScript.ability33onflg);
		PlayerPrefs.SetInt("ability34getflg", eirinstatusScript.ability34getflg);
		PlayerPrefs.SetInt("ability34onflg", eirinstatusScript.ability34onflg);
		PlayerPrefs.SetInt("ability35getflg", eirinstatusScript.ability35getflg);
		PlayerPrefs.SetInt("ability35onflg", eirinstatusScript.ability35onflg);
		PlayerPrefs.SetInt("ability36getflg", eirinstatusScript.ability36getflg);
		PlayerPrefs.SetInt("ability36onflg", eirinstatusScript.ability36onflg);
		PlayerPrefs.SetInt("ability37getflg", eirinstatusScript.ability37getflg);
		PlayerPrefs.SetInt("ability37onflg", eirinstatusScript.ability37onflg);
		PlayerPrefs.SetInt("ability38getflg", eirinstatusScript.ability38getflg);
		PlayerPrefs.SetInt("ability38onflg", eirinstatusScript.ability38onflg);
		PlayerPrefs.SetInt("ability39getflg", eirinstatusScript.ability39getflg);
		PlayerPrefs.SetInt("ability39onflg", eirinstatusScript.ability39onflg);
		PlayerPrefs.SetInt("ability40getflg", eirinstatusScript.ability40getflg);
		PlayerPrefs.SetInt("ability40onflg", eirinstatusScript.ability40onflg);
		PlayerPrefs.SetInt("ability41getflg", eirinstatusScript.ability41getflg);
		PlayerPrefs.SetInt("ability41onflg", eirinstatusScript.ability41onflg);
		PlayerPrefs.SetInt("ability42getflg", eirinstatusScript.ability42getflg);
		PlayerPrefs.SetInt("ability42onflg", eirinstatusScript.ability42onflg);
		PlayerPrefs.SetInt("ability43getflg", eirinstatusScript.ability43getflg);
		PlayerPrefs.SetInt("ability43onflg", eirinstatusScript.ability43onflg);
		PlayerPrefs.SetInt("ability44getflg", eirinstatusScript.ability44getflg);
		PlayerPrefs.SetInt("ability44onflg", eirinstatusScript.ability44onflg);
		PlayerPrefs.SetInt("ability45getflg", eirinstatusScript.ability45getflg);
		PlayerPrefs.SetInt("ability45onflg", eirinstatusScript.ability45onflg);
		PlayerPrefs.SetInt("ability46getflg", eirinstatusScript.ability46getflg);
		PlayerPrefs.SetInt("ability46onflg", eirinstatusScript.ability46onflg);
	}
}
