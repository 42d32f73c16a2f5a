using UnityEngine;

/// <summary>
/// Next-page button for this character's ability shop. It is visible only while that shop is open.
/// </summary>
public class eirinmigiScript : MonoBehaviour
{

	// Use this for initialization
	void Start ()
	{
	
	}
	
	// Update is called once per frame
	void Update ()
	{
		if(FenviTorScript.eirinflg == 1){
			
			GetComponent<RectTransform> ().localScale = new Vector3 (1f, 1f, 1f);
			
		} else {
			GetComponent<RectTransform> ().localScale = new Vector3 (0f, 0f, 0f);
		}



	}

	public void eirinmigiPush()
	{

		// The page never goes past 46. Pressing on the last page keeps it on page 46 instead of
		// wrapping.
		mokouScript.abilitypage++;
		if (mokouScript.abilitypage >= 46)
			mokouScript.abilitypage = 46;

	}

}
