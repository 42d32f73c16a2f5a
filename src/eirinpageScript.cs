/*
 * Each frame shows mokouScript.abilitypage as its Text and, like eirinmodoruScript, scales itself
 * to full or zero size by FenviTorScript.eirinflg.
 */
using UnityEngine;
using UnityEngine.UI;

public class eirinpageScript : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		GetComponent<Text>().text = mokouScript.abilitypage.ToString();
		if (FenviTorScript.eirinflg == 1)
		{
			GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
		}
		else
		{
			GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
		}
	}
}
