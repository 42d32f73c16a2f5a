/*
 * Links three sets of static state: FenviTorScript.eirinflg controls whether the button is
 * visible, mokouScript.abilitypage picks which ability slot is in view, and eirinstatusScript
 * holds a pair of integer flags for each slot. Update runs every frame and rewrites the
 * RectTransform scale and the Button's interactable state from scratch, so the button matches
 * whatever those statics held when this component last ran. kirikaePush is the write side. It
 * changes only the on flag of the slot matching the current page and leaves every get flag, the
 * page and eirinflg untouched. The two methods share no fields and meet only through the statics
 * on the other scripts.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Toggle button for one character's abilities, shown one ability per page. Every frame it decides
/// whether to show the button, from FenviTorScript.eirinflg, and whether it can be pressed, from
/// the current page and that ability's get flag. Pressing it flips the on flag for the ability on
/// the current page. Page numbers run from 1 to 46, and page n is tied to the fields abilityNgetflg
/// and abilityNonflg of eirinstatusScript. All state is read from and written to static fields on
/// other scripts, so this component keeps no state of its own.
/// </summary>
public class eirinkirikaeScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Only the exact value 1 shows the button; 0, 2, a negative number or any other value
        // takes the else branch and hides it. Hiding is done by scale rather than by deactivating
        // the GameObject, so this Update keeps running while hidden and the state below is still
        // refreshed each frame.
        if (FenviTorScript.eirinflg == 1)
        {
            // Full size (1, 1, 1) is written every frame, so a scale set elsewhere on this
            // RectTransform is overwritten on the next Update while eirinflg is 1.
            this.GetComponent<RectTransform>().localScale = new Vector3(1f, 1f, 1f);
        }
        else
        {
            // A zero scale collapses the rect to no size, so the button and its children draw
            // nothing, while the object stays active and its components keep their settings.
            this.GetComponent<RectTransform>().localScale = new Vector3(0f, 0f, 0f);
        }

        // This resets to true before the page checks so the result is recomputed from scratch each
        // frame. Without the reset, a button disabled once would stay disabled after the page
        // changed or the ability's get flag became non-zero, because the checks below only ever
        // set false and never set true.
        this.GetComponent<Button>().interactable = true;

        // Each check pairs one page number with its own getflg field. Only a get flag of exactly 0
        // disables the button; any other value leaves it pressable. Example: page 1 with
        // ability1getflg 0 gives interactable false, while page 1 with ability1getflg 1 leaves the
        // true set above.
        if (mokouScript.abilitypage == 1 && eirinstatusScript.ability1getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 2 && eirinstatusScript.ability2getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 3 && eirinstatusScript.ability3getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 4 && eirinstatusScript.ability4getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 5 && eirinstatusScript.ability5getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 6 && eirinstatusScript.ability6getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 7 && eirinstatusScript.ability7getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 8 && eirinstatusScript.ability8getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 9 && eirinstatusScript.ability9getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 10 && eirinstatusScript.ability10getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        // These are separate if statements, not an else-if chain, so all 46 comparisons are
        // evaluated every frame. Because abilitypage holds a single value, at most one of them can
        // match and turn the button off.
        if (mokouScript.abilitypage == 11 && eirinstatusScript.ability11getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 12 && eirinstatusScript.ability12getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 13 && eirinstatusScript.ability13getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 14 && eirinstatusScript.ability14getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 15 && eirinstatusScript.ability15getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 16 && eirinstatusScript.ability16getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 17 && eirinstatusScript.ability17getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 18 && eirinstatusScript.ability18getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 19 && eirinstatusScript.ability19getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        // Example trace for page 20: with ability20getflg 0 the test is true and interactable
        // becomes false for this frame. The next frame starts again from true, so once the get
        // flag turns non-zero the button becomes pressable within one frame.
        if (mokouScript.abilitypage == 20 && eirinstatusScript.ability20getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 21 && eirinstatusScript.ability21getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 22 && eirinstatusScript.ability22getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 23 && eirinstatusScript.ability23getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 24 && eirinstatusScript.ability24getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        // Pages are matched by exact equality, so a page value of 25 consults only
        // ability25getflg; the flags of neighbouring pages have no effect on the result for this
        // page.
        if (mokouScript.abilitypage == 25 && eirinstatusScript.ability25getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 26 && eirinstatusScript.ability26getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 27 && eirinstatusScript.ability27getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 28 && eirinstatusScript.ability28getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 29 && eirinstatusScript.ability29getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 30 && eirinstatusScript.ability30getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 31 && eirinstatusScript.ability31getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 32 && eirinstatusScript.ability32getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 33 && eirinstatusScript.ability33getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 34 && eirinstatusScript.ability34getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 35 && eirinstatusScript.ability35getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        // Visibility and pressability are decided independently. When eirinflg is not 1 these
        // checks still run, so a hidden button is still set interactable or not according to the
        // current page.
        if (mokouScript.abilitypage == 36 && eirinstatusScript.ability36getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 37 && eirinstatusScript.ability37getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 38 && eirinstatusScript.ability38getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 39 && eirinstatusScript.ability39getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 40 && eirinstatusScript.ability40getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        // Disabling only greys out the button and blocks clicks; it does not hide it, and the
        // button stays at whatever scale the eirinflg test above chose.
        if (mokouScript.abilitypage == 41 && eirinstatusScript.ability41getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 42 && eirinstatusScript.ability42getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 43 && eirinstatusScript.ability43getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 44 && eirinstatusScript.ability44getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        if (mokouScript.abilitypage == 45 && eirinstatusScript.ability45getflg == 0)
        {
            this.GetComponent<Button>().interactable = false;
        }
        // Page 46 is the last one checked. A page outside 1 to 46, such as 0 or 47, matches none
        // of these tests, so the button keeps the interactable value of true set at the top of
        // Update.
        if (mokouScript.abilitypage == 46 && eirinstatusScript.ability46getflg == 0)
        {
            // Clicks see the value written here: interactable reflects the page and flags as of
            // this component's most recent Update, so a page change made later in the same frame
            // takes effect on the next frame.
            this.GetComponent<Button>().interactable = false;
        }
    }

    /// <summary>
    /// Toggles the on flag for the ability on the current page between 0 and 1. It tests neither
    /// eirinflg nor the get flag itself. If it is attached to this Button's click event, Unity's
    /// Button does not raise that event while interactable is false, so the get-flag gate comes
    /// from Update. Called any other way, it toggles even an ability whose get flag is 0.
    /// </summary>
    public void kirikaePush()
    {
        // The else-if is what makes this a toggle: with two plain ifs, a flag just changed from 0
        // to 1 would satisfy the second test at once and be set back to 0. Example: ability1onflg
        // goes from 0 to 1 on one press and returns to 0 on the next.
        if (mokouScript.abilitypage == 1 && eirinstatusScript.ability1onflg == 0) { eirinstatusScript.ability1onflg = 1; }
        else if (mokouScript.abilitypage == 1 && eirinstatusScript.ability1onflg == 1) { eirinstatusScript.ability1onflg = 0; }

        // Each page has its own independent pair, so only the pair whose page matches can change.
        // Values other than 0 and 1 match neither branch and are left as they are; ability2onflg
        // holding 2 stays 2 however often the button is pressed.
        if (mokouScript.abilitypage == 2 && eirinstatusScript.ability2onflg == 0) { eirinstatusScript.ability2onflg = 1; }
        else if (mokouScript.abilitypage == 2 && eirinstatusScript.ability2onflg == 1) { eirinstatusScript.ability2onflg = 0; }
        if (mokouScript.abilitypage == 3 && eirinstatusScript.ability3onflg == 0) { eirinstatusScript.ability3onflg = 1; }
        else if (mokouScript.abilitypage == 3 && eirinstatusScript.ability3onflg == 1) { eirinstatusScript.ability3onflg = 0; }
        if (mokouScript.abilitypage == 4 && eirinstatusScript.ability4onflg == 0) { eirinstatusScript.ability4onflg = 1; }
        else if (mokouScript.abilitypage == 4 && eirinstatusScript.ability4onflg == 1) { eirinstatusScript.ability4onflg = 0; }
        if (mokouScript.abilitypage == 5 && eirinstatusScript.ability5onflg == 0) { eirinstatusScript.ability5onflg = 1; }
        else if (mokouScript.abilitypage == 5 && eirinstatusScript.ability5onflg == 1) { eirinstatusScript.ability5onflg = 0; }
        if (mokouScript.abilitypage == 6 && eirinstatusScript.ability6onflg == 0) { eirinstatusScript.ability6onflg = 1; }
        else if (mokouScript.abilitypage == 6 && eirinstatusScript.ability6onflg == 1) { eirinstatusScript.ability6onflg = 0; }
        if (mokouScript.abilitypage == 7 && eirinstatusScript.ability7onflg == 0) { eirinstatusScript.ability7onflg = 1; }
        else if (mokouScript.abilitypage == 7 && eirinstatusScript.ability7onflg == 1) { eirinstatusScript.ability7onflg = 0; }
        if (mokouScript.abilitypage == 8 && eirinstatusScript.ability8onflg == 0) { eirinstatusScript.ability8onflg = 1; }
        else if (mokouScript.abilitypage == 8 && eirinstatusScript.ability8onflg == 1) { eirinstatusScript.ability8onflg = 0; }
        if (mokouScript.abilitypage == 9 && eirinstatusScript.ability9onflg == 0) { eirinstatusScript.ability9onflg = 1; }
        else if (mokouScript.abilitypage == 9 && eirinstatusScript.ability9onflg == 1) { eirinstatusScript.ability9onflg = 0; }
        // The page numbers compared here match the ones in Update, so a page that Update disables
        // is the same page whose on flag this method would toggle.
        if (mokouScript.abilitypage == 10 && eirinstatusScript.ability10onflg == 0) { eirinstatusScript.ability10onflg = 1; }
        else if (mokouScript.abilitypage == 10 && eirinstatusScript.ability10onflg == 1) { eirinstatusScript.ability10onflg = 0; }
        if (mokouScript.abilitypage == 11 && eirinstatusScript.ability11onflg == 0) { eirinstatusScript.ability11onflg = 1; }
        else if (mokouScript.abilitypage == 11 && eirinstatusScript.ability11onflg == 1) { eirinstatusScript.ability11onflg = 0; }
        // A press on page 12 runs every pair in this method, yet only this one changes anything;
        // pages 1 to 11 and 13 to 46 keep their on flags.
        if (mokouScript.abilitypage == 12 && eirinstatusScript.ability12onflg == 0) { eirinstatusScript.ability12onflg = 1; }
        else if (mokouScript.abilitypage == 12 && eirinstatusScript.ability12onflg == 1) { eirinstatusScript.ability12onflg = 0; }
        if (mokouScript.abilitypage == 13 && eirinstatusScript.ability13onflg == 0) { eirinstatusScript.ability13onflg = 1; }
        else if (mokouScript.abilitypage == 13 && eirinstatusScript.ability13onflg == 1) { eirinstatusScript.ability13onflg = 0; }
        if (mokouScript.abilitypage == 14 && eirinstatusScript.ability14onflg == 0) { eirinstatusScript.ability14onflg = 1; }
        else if (mokouScript.abilitypage == 14 && eirinstatusScript.ability14onflg == 1) { eirinstatusScript.ability14onflg = 0; }
        if (mokouScript.abilitypage == 15 && eirinstatusScript.ability15onflg == 0) { eirinstatusScript.ability15onflg = 1; }
        else if (mokouScript.abilitypage == 15 && eirinstatusScript.ability15onflg == 1) { eirinstatusScript.ability15onflg = 0; }
        if (mokouScript.abilitypage == 16 && eirinstatusScript.ability16onflg == 0) { eirinstatusScript.ability16onflg = 1; }
        else if (mokouScript.abilitypage == 16 && eirinstatusScript.ability16onflg == 1) { eirinstatusScript.ability16onflg = 0; }
        if (mokouScript.abilitypage == 17 && eirinstatusScript.ability17onflg == 0) { eirinstatusScript.ability17onflg = 1; }
        else if (mokouScript.abilitypage == 17 && eirinstatusScript.ability17onflg == 1) { eirinstatusScript.ability17onflg = 0; }
        if (mokouScript.abilitypage == 18 && eirinstatusScript.ability18onflg == 0) { eirinstatusScript.ability18onflg = 1; }
        else if (mokouScript.abilitypage == 18 && eirinstatusScript.ability18onflg == 1) { eirinstatusScript.ability18onflg = 0; }
        if (mokouScript.abilitypage == 19 && eirinstatusScript.ability19onflg == 0) { eirinstatusScript.ability19onflg = 1; }
        else if (mokouScript.abilitypage == 19 && eirinstatusScript.ability19onflg == 1) { eirinstatusScript.ability19onflg = 0; }
        if (mokouScript.abilitypage == 20 && eirinstatusScript.ability20onflg == 0) { eirinstatusScript.ability20onflg = 1; }
        else if (mokouScript.abilitypage == 20 && eirinstatusScript.ability20onflg == 1) { eirinstatusScript.ability20onflg = 0; }
        if (mokouScript.abilitypage == 21 && eirinstatusScript.ability21onflg == 0) { eirinstatusScript.ability21onflg = 1; }
        else if (mokouScript.abilitypage == 21 && eirinstatusScript.ability21onflg == 1) { eirinstatusScript.ability21onflg = 0; }
        if (mokouScript.abilitypage == 22 && eirinstatusScript.ability22onflg == 0) { eirinstatusScript.ability22onflg = 1; }
        else if (mokouScript.abilitypage == 22 && eirinstatusScript.ability22onflg == 1) { eirinstatusScript.ability22onflg = 0; }
        if (mokouScript.abilitypage == 23 && eirinstatusScript.ability23onflg == 0) { eirinstatusScript.ability23onflg = 1; }
        else if (mokouScript.abilitypage == 23 && eirinstatusScript.ability23onflg == 1) { eirinstatusScript.ability23onflg = 0; }
        // Only the on flag is written. ability24getflg is read by Update but never changed here,
        // so pressing never changes whether Update allows the button on that page.
        if (mokouScript.abilitypage == 24 && eirinstatusScript.ability24onflg == 0) { eirinstatusScript.ability24onflg = 1; }
        else if (mokouScript.abilitypage == 24 && eirinstatusScript.ability24onflg == 1) { eirinstatusScript.ability24onflg = 0; }
        if (mokouScript.abilitypage == 25 && eirinstatusScript.ability25onflg == 0) { eirinstatusScript.ability25onflg = 1; }
        else if (mokouScript.abilitypage == 25 && eirinstatusScript.ability25onflg == 1) { eirinstatusScript.ability25onflg = 0; }
        if (mokouScript.abilitypage == 26 && eirinstatusScript.ability26onflg == 0) { eirinstatusScript.ability26onflg = 1; }
        else if (mokouScript.abilitypage == 26 && eirinstatusScript.ability26onflg == 1) { eirinstatusScript.ability26onflg = 0; }
        if (mokouScript.abilitypage == 27 && eirinstatusScript.ability27onflg == 0) { eirinstatusScript.ability27onflg = 1; }
        else if (mokouScript.abilitypage == 27 && eirinstatusScript.ability27onflg == 1) { eirinstatusScript.ability27onflg = 0; }
        if (mokouScript.abilitypage == 28 && eirinstatusScript.ability28onflg == 0) { eirinstatusScript.ability28onflg = 1; }
        else if (mokouScript.abilitypage == 28 && eirinstatusScript.ability28onflg == 1) { eirinstatusScript.ability28onflg = 0; }
        if (mokouScript.abilitypage == 29 && eirinstatusScript.ability29onflg == 0) { eirinstatusScript.ability29onflg = 1; }
        else if (mokouScript.abilitypage == 29 && eirinstatusScript.ability29onflg == 1) { eirinstatusScript.ability29onflg = 0; }
        if (mokouScript.abilitypage == 30 && eirinstatusScript.ability30onflg == 0) { eirinstatusScript.ability30onflg = 1; }
        else if (mokouScript.abilitypage == 30 && eirinstatusScript.ability30onflg == 1) { eirinstatusScript.ability30onflg = 0; }
        if (mokouScript.abilitypage == 31 && eirinstatusScript.ability31onflg == 0) { eirinstatusScript.ability31onflg = 1; }
        else if (mokouScript.abilitypage == 31 && eirinstatusScript.ability31onflg == 1) { eirinstatusScript.ability31onflg = 0; }
        if (mokouScript.abilitypage == 32 && eirinstatusScript.ability32onflg == 0) { eirinstatusScript.ability32onflg = 1; }
        else if (mokouScript.abilitypage == 32 && eirinstatusScript.ability32onflg == 1) { eirinstatusScript.ability32onflg = 0; }
        if (mokouScript.abilitypage == 33 && eirinstatusScript.ability33onflg == 0) { eirinstatusScript.ability33onflg = 1; }
        else if (mokouScript.abilitypage == 33 && eirinstatusScript.ability33onflg == 1) { eirinstatusScript.ability33onflg = 0; }
        if (mokouScript.abilitypage == 34 && eirinstatusScript.ability34onflg == 0) { eirinstatusScript.ability34onflg = 1; }
        else if (mokouScript.abilitypage == 34 && eirinstatusScript.ability34onflg == 1) { eirinstatusScript.ability34onflg = 0; }
        // The page is read in each comparison rather than saved at the start, and nothing in this
        // method changes it, so all 46 pairs see the same page value within one press.
        if (mokouScript.abilitypage == 35 && eirinstatusScript.ability35onflg == 0) { eirinstatusScript.ability35onflg = 1; }
        else if (mokouScript.abilitypage == 35 && eirinstatusScript.ability35onflg == 1) { eirinstatusScript.ability35onflg = 0; }
        if (mokouScript.abilitypage == 36 && eirinstatusScript.ability36onflg == 0) { eirinstatusScript.ability36onflg = 1; }
        else if (mokouScript.abilitypage == 36 && eirinstatusScript.ability36onflg == 1) { eirinstatusScript.ability36onflg = 0; }
        if (mokouScript.abilitypage == 37 && eirinstatusScript.ability37onflg == 0) { eirinstatusScript.ability37onflg = 1; }
        else if (mokouScript.abilitypage == 37 && eirinstatusScript.ability37onflg == 1) { eirinstatusScript.ability37onflg = 0; }
        if (mokouScript.abilitypage == 38 && eirinstatusScript.ability38onflg == 0) { eirinstatusScript.ability38onflg = 1; }
        else if (mokouScript.abilitypage == 38 && eirinstatusScript.ability38onflg == 1) { eirinstatusScript.ability38onflg = 0; }
        // For page 39 with ability39onflg at 1, the first test fails on the flag, the else-if
        // matches, and the flag drops to 0; the same press with the flag at 0 takes only the first
        // branch and sets it to 1.
        if (mokouScript.abilitypage == 39 && eirinstatusScript.ability39onflg == 0) { eirinstatusScript.ability39onflg = 1; }
        else if (mokouScript.abilitypage == 39 && eirinstatusScript.ability39onflg == 1) { eirinstatusScript.ability39onflg = 0; }
        if (mokouScript.abilitypage == 40 && eirinstatusScript.ability40onflg == 0) { eirinstatusScript.ability40onflg = 1; }
        else if (mokouScript.abilitypage == 40 && eirinstatusScript.ability40onflg == 1) { eirinstatusScript.ability40onflg = 0; }
        if (mokouScript.abilitypage == 41 && eirinstatusScript.ability41onflg == 0) { eirinstatusScript.ability41onflg = 1; }
        else if (mokouScript.abilitypage == 41 && eirinstatusScript.ability41onflg == 1) { eirinstatusScript.ability41onflg = 0; }
        if (mokouScript.abilitypage == 42 && eirinstatusScript.ability42onflg == 0) { eirinstatusScript.ability42onflg = 1; }
        else if (mokouScript.abilitypage == 42 && eirinstatusScript.ability42onflg == 1) { eirinstatusScript.ability42onflg = 0; }
        if (mokouScript.abilitypage == 43 && eirinstatusScript.ability43onflg == 0) { eirinstatusScript.ability43onflg = 1; }
        else if (mokouScript.abilitypage == 43 && eirinstatusScript.ability43onflg == 1) { eirinstatusScript.ability43onflg = 0; }
        if (mokouScript.abilitypage == 44 && eirinstatusScript.ability44onflg == 0) { eirinstatusScript.ability44onflg = 1; }
        else if (mokouScript.abilitypage == 44 && eirinstatusScript.ability44onflg == 1) { eirinstatusScript.ability44onflg = 0; }
        if (mokouScript.abilitypage == 45 && eirinstatusScript.ability45onflg == 0) { eirinstatusScript.ability45onflg = 1; }
        else if (mokouScript.abilitypage == 45 && eirinstatusScript.ability45onflg == 1) { eirinstatusScript.ability45onflg = 0; }
        // Page 46 is the last pair. A press while abilitypage is outside 1 to 46 matches none of
        // them and leaves every on flag unchanged, so the press has no effect.
        if (mokouScript.abilitypage == 46 && eirinstatusScript.ability46onflg == 0) { eirinstatusScript.ability46onflg = 1; }
        else if (mokouScript.abilitypage == 46 && eirinstatusScript.ability46onflg == 1) { eirinstatusScript.ability46onflg = 0; }
    }
}
