/*
 * Shows the description of the selected ability upgrade while eirinflg is 1, choosing the text by
 * mokouScript.abilitypage. The text is rewritten every frame, and a page outside 1 to 46 keeps
 * whatever text was set last.
 */
using UnityEngine;

public class eirinabilityScript : MonoBehaviour
{

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        // A scale of zero hides the text without disabling the object, so Update keeps running.
        if (FenviTorScript.eirinflg == 1)
        {
            GetComponent<RectTransform>().localScale = new Vector3(1, 1, 1);
        }
        else
        {
            GetComponent<RectTransform>().localScale = new Vector3(0, 0, 0);
        }

        // The pages come in groups of six: defense, ignition, flamethrower, defense with ignition,
        // defense with flamethrower, then ignition with flamethrower. The first group gives 10,
        // 10, 20, 10 each, 30 each and 30 each. The line breaks are written into the strings, so
        // changing an amount may mean moving them.
        if (mokouScript.abilitypage == 1)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を10強化";
        }
        if (mokouScript.abilitypage == 2)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を10強化";
        }
        if (mokouScript.abilitypage == 3)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を20強\n化";
        }
        if (mokouScript.abilitypage == 4)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n10ずつ強化";
        }
        if (mokouScript.abilitypage == 5)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と火炎放\n射を30ずつ強化";
        }
        if (mokouScript.abilitypage == 6)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火と火炎放射\nを30ずつ強化";
        }
        // The second group gives 60, 60 and 150, then 75 each for every pairing.
        if (mokouScript.abilitypage == 7)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を60強化";
        }
        if (mokouScript.abilitypage == 8)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を60強化";
        }
        if (mokouScript.abilitypage == 9)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を150\n強化";
        }
        if (mokouScript.abilitypage == 10)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n75ずつ強化";
        }
        if (mokouScript.abilitypage == 11)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と火炎放\n射を75ずつ強化";
        }
        if (mokouScript.abilitypage == 12)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火と火炎放射\nを75ずつ強化";
        }
        // The third group gives 450 for each single stat and 225 each for every pairing.
        if (mokouScript.abilitypage == 13)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を450強\n化";
        }
        if (mokouScript.abilitypage == 14)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を450強化";
        }
        if (mokouScript.abilitypage == 15)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を450\n強化";
        }
        if (mokouScript.abilitypage == 16)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n225ずつ強化";
        }
        if (mokouScript.abilitypage == 17)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と火炎放\n射を225ずつ強\n化";
        }
        if (mokouScript.abilitypage == 18)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火と火炎放射\nを225ずつ強化";
        }
        // The fourth group gives 1120 for each single stat, then 560 each for defense with
        // ignition and 1680 each for the two flamethrower pairings.
        if (mokouScript.abilitypage == 19)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を1120強\n化";
        }
        if (mokouScript.abilitypage == 20)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を1120強化";
        }
        if (mokouScript.abilitypage == 21)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を1120\n強化";
        }
        if (mokouScript.abilitypage == 22)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n560ずつ強化";
        }
        if (mokouScript.abilitypage == 23)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と火炎放\n射を1680ずつ強\n化";
        }
        if (mokouScript.abilitypage == 24)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火と火炎放射\nを1680ずつ強化";
        }
        // The fifth group gives 3360 for each single stat, then 1680 each for defense with
        // ignition and 4200 each for the two flamethrower pairings.
        if (mokouScript.abilitypage == 25)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を3360強\n化";
        }
        if (mokouScript.abilitypage == 26)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を3360強化";
        }
        if (mokouScript.abilitypage == 27)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を3360\n強化";
        }
        if (mokouScript.abilitypage == 28)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n1680ずつ強化";
        }
        if (mokouScript.abilitypage == 29)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と火炎放\n射を4200ずつ強化";
        }
        if (mokouScript.abilitypage == 30)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火と火炎放射\nを4200ずつ強\n化";
        }
        // The sixth group uses 25200 for the single stats and 12600 each for the pairings.
        if (mokouScript.abilitypage == 31)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を25200\n強化";
        }
        if (mokouScript.abilitypage == 32)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を25200強\n化";
        }
        if (mokouScript.abilitypage == 33)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を25200\n0強化";
        }
        if (mokouScript.abilitypage == 34)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n12600ずつ強化";
        }
        if (mokouScript.abilitypage == 35)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と火炎放\n射を12600ずつ\n強化";
        }
        if (mokouScript.abilitypage == 36)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火と火炎放射\nを12600ずつ強\n化";
        }
        // Pages 37 to 39 repeat the text of pages 31 to 33. The pairings on pages 40 to 42 give
        // 31500 each.
        if (mokouScript.abilitypage == 37)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を25200\n強化";
        }
        if (mokouScript.abilitypage == 38)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を25200強\n化";
        }
        if (mokouScript.abilitypage == 39)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を25200\n0強化";
        }
        if (mokouScript.abilitypage == 40)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n31500ずつ強化";
        }
        if (mokouScript.abilitypage == 41)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と火炎放\n射を31500ずつ\n強化";
        }
        if (mokouScript.abilitypage == 42)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火と火炎放射\nを31500ずつ強\n化";
        }
        // The last group gives 63000 for defense and ignition and 200000 for flamethrower, and
        // page 46 gives 200000 each for defense with ignition.
        if (mokouScript.abilitypage == 43)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力を63000\n強化";
        }
        if (mokouScript.abilitypage == 44)
        {
            GetComponent<UnityEngine.UI.Text>().text = "発火を63000強\n化";
        }
        if (mokouScript.abilitypage == 45)
        {
            GetComponent<UnityEngine.UI.Text>().text = "火炎放射を2000\n00強化";
        }
        if (mokouScript.abilitypage == 46)
        {
            GetComponent<UnityEngine.UI.Text>().text = "防御力と発火を\n200000ずつ強\n化";
        }
    }

}
