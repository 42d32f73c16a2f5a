/*
 * Displays one quest sheet out of 46 child objects, chosen by the shared values
 * FenviTorScript.questpage (1 to 23) and queststyle (1 or 2). Every frame it looks up all children
 * by name and deactivates every one of them. Then, only while kaiwaflg is 1, it reactivates the
 * single child whose number matches questpage and whose q1 or q2 suffix matches queststyle. The
 * arrow and switch handlers in questhidariScript, questmigiScript and questkirikaeScript change
 * those values, and the next Update picks up the change, so this script keeps no state of its own.
 */
using UnityEngine;

public class questPapaScript : MonoBehaviour
{


    // Use this for initialization
    void Start()
    {


    }

    // Update is called once per frame
    void Update()
    {

        // The children are found by exact name under this object's transform on every frame rather
        // than cached. Transform.Find also returns inactive children, which is what lets a sheet
        // hidden in one frame be found again in the next. If any of the 46 names is missing from
        // the scene, Find returns null, the .gameObject access throws, and the rest of this Update
        // is skipped for that frame.
        GameObject questkami1q1 = transform.Find("questkami1q1").gameObject;
        GameObject questkami1q2 = transform.Find("questkami1q2").gameObject;

        // Each page number has two children, suffix q1 for queststyle 1 and q2 for queststyle 2. A
        // further page would need both lookups here, both hides below, a branch in each style
        // block and a higher limit in questmigiPush.
        GameObject questkami2q1 = transform.Find("questkami2q1").gameObject;
        GameObject questkami2q2 = transform.Find("questkami2q2").gameObject;

        GameObject questkami3q1 = transform.Find("questkami3q1").gameObject;
        GameObject questkami3q2 = transform.Find("questkami3q2").gameObject;

        GameObject questkami4q1 = transform.Find("questkami4q1").gameObject;
        GameObject questkami4q2 = transform.Find("questkami4q2").gameObject;

        GameObject questkami5q1 = transform.Find("questkami5q1").gameObject;
        GameObject questkami5q2 = transform.Find("questkami5q2").gameObject;

        GameObject questkami6q1 = transform.Find("questkami6q1").gameObject;
        GameObject questkami6q2 = transform.Find("questkami6q2").gameObject;

        GameObject questkami7q1 = transform.Find("questkami7q1").gameObject;
        GameObject questkami7q2 = transform.Find("questkami7q2").gameObject;

        GameObject questkami8q1 = transform.Find("questkami8q1").gameObject;
        GameObject questkami8q2 = transform.Find("questkami8q2").gameObject;

        GameObject questkami9q1 = transform.Find("questkami9q1").gameObject;
        GameObject questkami9q2 = transform.Find("questkami9q2").gameObject;

        GameObject questkami10q1 = transform.Find("questkami10q1").gameObject;
        GameObject questkami10q2 = transform.Find("questkami10q2").gameObject;

        GameObject questkami11q1 = transform.Find("questkami11q1").gameObject;
        GameObject questkami11q2 = transform.Find("questkami11q2").gameObject;

        GameObject questkami12q1 = transform.Find("questkami12q1").gameObject;
        GameObject questkami12q2 = transform.Find("questkami12q2").gameObject;

        GameObject questkami13q1 = transform.Find("questkami13q1").gameObject;
        GameObject questkami13q2 = transform.Find("questkami13q2").gameObject;

        GameObject questkami14q1 = transform.Find("questkami14q1").gameObject;
        GameObject questkami14q2 = transform.Find("questkami14q2").gameObject;

        GameObject questkami15q1 = transform.Find("questkami15q1").gameObject;
        GameObject questkami15q2 = transform.Find("questkami15q2").gameObject;

        GameObject questkami16q1 = transform.Find("questkami16q1").gameObject;
        GameObject questkami16q2 = transform.Find("questkami16q2").gameObject;

        GameObject questkami17q1 = transform.Find("questkami17q1").gameObject;
        GameObject questkami17q2 = transform.Find("questkami17q2").gameObject;

        GameObject questkami18q1 = transform.Find("questkami18q1").gameObject;
        GameObject questkami18q2 = transform.Find("questkami18q2").gameObject;

        GameObject questkami19q1 = transform.Find("questkami19q1").gameObject;
        GameObject questkami19q2 = transform.Find("questkami19q2").gameObject;

        GameObject questkami20q1 = transform.Find("questkami20q1").gameObject;
        GameObject questkami20q2 = transform.Find("questkami20q2").gameObject;

        GameObject questkami21q1 = transform.Find("questkami21q1").gameObject;
        GameObject questkami21q2 = transform.Find("questkami21q2").gameObject;

        GameObject questkami22q1 = transform.Find("questkami22q1").gameObject;
        GameObject questkami22q2 = transform.Find("questkami22q2").gameObject;

        // Pair 23 is the last one; the right-arrow handler in questmigiScript stops increasing
        // questpage at 23, matching this last pair.
        GameObject questkami23q1 = transform.Find("questkami23q1").gameObject;
        GameObject questkami23q2 = transform.Find("questkami23q2").gameObject;






        // Everything is hidden first and the chosen sheet is shown afterwards. Reversing the order
        // would leave nothing visible, and without this step a sheet shown in an earlier frame
        // would stay on screen after questpage or queststyle changed. Because hide and show happen
        // in the same Update, the visible sheet does not blink, but its components receive a
        // disable and an enable every frame.
        questkami1q1.SetActiveRecursively(false);
        questkami1q2.SetActiveRecursively(false);
        questkami2q1.SetActiveRecursively(false);
        questkami2q2.SetActiveRecursively(false);
        questkami3q1.SetActiveRecursively(false);
        questkami3q2.SetActiveRecursively(false);
        questkami4q1.SetActiveRecursively(false);
        questkami4q2.SetActiveRecursively(false);
        questkami5q1.SetActiveRecursively(false);
        questkami5q2.SetActiveRecursively(false);
        questkami6q1.SetActiveRecursively(false);
        questkami6q2.SetActiveRecursively(false);
        questkami7q1.SetActiveRecursively(false);
        questkami7q2.SetActiveRecursively(false);
        questkami8q1.SetActiveRecursively(false);
        questkami8q2.SetActiveRecursively(false);
        questkami9q1.SetActiveRecursively(false);
        questkami9q2.SetActiveRecursively(false);
        questkami10q1.SetActiveRecursively(false);
        questkami10q2.SetActiveRecursively(false);
        questkami11q1.SetActiveRecursively(false);
        questkami11q2.SetActiveRecursively(false);
        questkami12q1.SetActiveRecursively(false);
        questkami12q2.SetActiveRecursively(false);
        questkami13q1.SetActiveRecursively(false);
        questkami13q2.SetActiveRecursively(false);
        questkami14q1.SetActiveRecursively(false);
        questkami14q2.SetActiveRecursively(false);
        questkami15q1.SetActiveRecursively(false);
        questkami15q2.SetActiveRecursively(false);
        questkami16q1.SetActiveRecursively(false);
        questkami16q2.SetActiveRecursively(false);
        questkami17q1.SetActiveRecursively(false);
        questkami17q2.SetActiveRecursively(false);
        questkami18q1.SetActiveRecursively(false);
        questkami18q2.SetActiveRecursively(false);
        questkami19q1.SetActiveRecursively(false);
        questkami19q2.SetActiveRecursively(false);
        questkami20q1.SetActiveRecursively(false);
        questkami20q2.SetActiveRecursively(false);
        questkami21q1.SetActiveRecursively(false);
        questkami21q2.SetActiveRecursively(false);
        questkami22q1.SetActiveRecursively(false);
        questkami22q2.SetActiveRecursively(false);

        // Pair 23 is hidden too, so with kaiwaflg not 1 all 46 children end the frame inactive.
        questkami23q1.SetActiveRecursively(false);
        questkami23q2.SetActiveRecursively(false);


        // Outside kaiwaflg 1 no branch runs and the panel stays empty; the arrow and switch
        // buttons in the other quest scripts shrink to scale zero under the same condition.
        if (FenviTorScript.kaiwaflg == 1) {
            // Style 1 selects the q1 sheets. The page checks are separate ifs rather than an else
            // chain, but questpage holds one value, so at most one matches. A questpage of 0, a
            // negative value or one above 23 matches none and leaves every sheet hidden.
            if (FenviTorScript.queststyle == 1) {
                // Example: queststyle 1 and questpage 1 show questkami1q1 only; pressing the left
                // arrow there keeps questpage at 1 because questhidariPush clamps it.
                if (FenviTorScript.questpage == 1) {
                    questkami1q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 2) {
                    questkami2q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 3) {
                    questkami3q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 4) {
                    questkami4q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 5) {
                    questkami5q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 6) {
                    questkami6q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 7) {
                    questkami7q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 8) {
                    questkami8q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 9) {
                    questkami9q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 10) {
                    // The right arrow reaches page 10 and beyond only once stage1clearflg through
                    // stage9clearflg are all nonzero, because of the caps in questmigiPush.
                    questkami10q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 11) {
                    questkami11q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 12) {
                    questkami12q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 13) {
                    questkami13q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 14) {
                    questkami14q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 15) {
                    questkami15q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 16) {
                    questkami16q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 17) {
                    questkami17q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 18) {
                    questkami18q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 19) {
                    questkami19q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 20) {
                    questkami20q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 21) {
                    questkami21q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 22) {
                    questkami22q1.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 23) {
                    questkami23q1.SetActiveRecursively(true);
                }


            }
            // Style 2 mirrors the block above with the q2 sheets. kirikaePush cycles queststyle
            // between 1 and 2, so toggling keeps the page number and swaps which member of the
            // pair is visible. A queststyle other than 1 or 2 matches neither block and nothing is
            // shown.
            if (FenviTorScript.queststyle == 2) {
                // Example: queststyle 2 with questpage 5 activates questkami5q2, while
                // questkami5q1 and every other sheet stay off from the hide step.
                if (FenviTorScript.questpage == 1) {
                    questkami1q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 2) {
                    questkami2q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 3) {
                    questkami3q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 4) {
                    questkami4q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 5) {
                    questkami5q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 6) {
                    questkami6q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 7) {
                    questkami7q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 8) {
                    questkami8q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 9) {
                    questkami9q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 10) {
                    questkami10q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 11) {
                    questkami11q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 12) {
                    questkami12q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 13) {
                    questkami13q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 14) {
                    questkami14q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 15) {
                    questkami15q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 16) {
                    questkami16q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 17) {
                    questkami17q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 18) {
                    questkami18q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 19) {
                    questkami19q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 20) {
                    questkami20q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 21) {
                    questkami21q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 22) {
                    questkami22q2.SetActiveRecursively(true);
                }
                if (FenviTorScript.questpage == 23) {
                    // The right arrow can reach page 23 only when stage1clearflg through
                    // stage22clearflg are all nonzero.
                    questkami23q2.SetActiveRecursively(true);
                }




            }


        }










    }
}
