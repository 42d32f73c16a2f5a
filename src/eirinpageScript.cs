using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Label that shows the current ability page number and is visible only while the ability screen is
/// open.
/// </summary>
public class eirinpageScript : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		// Concatenating with empty strings turns the page value into its text form, so a page of 3
		// displays as "3".
		base.GetComponent<Text>().text = string.Empty + mokouScript.abilitypage + string.Empty;
		if (FenviTorScript.eirinflg == 1)
		{
			base.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
		}
		else
		{
			base.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
		}
	}
}
