/*
 * Draws the blinking continue screen text, which lists the Eirin medicine held, the number needed
 * to revive and the continue count. The text is visible only while winflg is 2. The cost comes
 * from a table on continuekaisuu, and both values are zeroed whenever stageflg is 0.
 */
using UnityEngine;

public class eiringettextScript : MonoBehaviour
{

    public static int hituyoueirinyaku;
    public static int continuekaisuu;
    private float sintextalpha;
    private float nisetextalpha;
    private int hueruflg;

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // nisetextalpha swings between -0.4 and 4 at 0.04 per frame, and the copy clamped to the
        // range 0 to 1 sets the alpha. The text fades in over 25 frames and then holds fully
        // opaque for about 150 frames while the value climbs to 4 and comes back down. It stays
        // invisible for about 20 frames below 0.
        if (hueruflg == 0)
        {
            nisetextalpha -= 0.04f;
        }
        if (hueruflg == 1)
        {
            nisetextalpha += 0.04f;
        }

        sintextalpha = nisetextalpha;

        if (nisetextalpha > 4f)
        {
            hueruflg = 0;
        }
        if (nisetextalpha < -0.4f)
        {
            hueruflg = 1;
        }
        if (sintextalpha > 1)
        {
            sintextalpha = 1;
        }
        if (sintextalpha < 0)
        {
            sintextalpha = 0;
        }



        GetComponent<UnityEngine.UI.Text>().color = new Color(255, 255, 255, sintextalpha);


		// Continue counts from 0 to 5 cost 1, 2, 3, 4, 6 and 8 medicines, and any count of 6 or
		// more costs 10. A negative count keeps the previous cost.
		if(continuekaisuu == 0)
		{
			hituyoueirinyaku = 1;
		}
		if(continuekaisuu == 1)
		{
			hituyoueirinyaku = 2;
		}
		if(continuekaisuu == 2)
		{
			hituyoueirinyaku = 3;
		}
		if(continuekaisuu == 3)
		{
			hituyoueirinyaku = 4;
		}
		if(continuekaisuu == 4)
		{
			hituyoueirinyaku = 6;
		}
		if(continuekaisuu == 5)
		{
			hituyoueirinyaku = 8;
		}
		if(continuekaisuu >= 6)
		{
			hituyoueirinyaku = 10;
		}

		// This runs after the table, so outside a stage it overrides the table and resets the
		// count.
		if(mokouScript.stageflg == 0)
		{
			hituyoueirinyaku = 0;
			continuekaisuu = 0;
		}
		
		if(mokouScript.winflg == 2)
		{
			GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
		}
		else
		{
			GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
		}
		
		
        GetComponent<UnityEngine.UI.Text>().text = "所持永琳薬：" + mokouScript.abilityeirinyaku + "個" +
		"\n復活に必要な永琳薬：" + hituyoueirinyaku + "個" +
		"\nコンティニュー回数：" +  continuekaisuu + "回";

    }
}
