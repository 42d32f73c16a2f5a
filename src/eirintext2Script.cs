/*
 * Fills a second Text on the same panel with the on/off state of the ability on abilitypage, its
 * cost and the points held. Each frame it resets mokouScript.abilityjoutai to "OFF" and lets at
 * most one page check switch it to "ON". It then formats that word with abilityhituyoupt, which
 * eirinstatusScript derives from the same page, and abilitysyojipt. Visibility follows
 * FenviTorScript.eirinflg like the stat text, so both appear and vanish together.
 */
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
using UnityEngine.UI;
public class eirintext2Script : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

		//表示非表示
		if(FenviTorScript.eirinflg==1)
		{
			// Zero scale hides the text while keeping Update active, so abilityjoutai is still
			// rewritten every frame while the panel is closed.
			transform.GetComponent<RectTransform> ().localScale = new Vector3(1,1,1);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}

		//どの能力を見てるのかによりonoff判断
		mokouScript.abilityjoutai="OFF";
		// abilityjoutai is set to "OFF" just before this chain on every frame; without that reset
		// an "ON" from a previously viewed page would persist after switching pages. Since
		// abilitypage holds one value, only the branch with the matching number can fire.
		if(mokouScript.abilitypage==1&&eirinstatusScript.ability1onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==2&&eirinstatusScript.ability2onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==3&&eirinstatusScript.ability3onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==4&&eirinstatusScript.ability4onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==5&&eirinstatusScript.ability5onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==6&&eirinstatusScript.ability6onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==7&&eirinstatusScript.ability7onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==8&&eirinstatusScript.ability8onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==9&&eirinstatusScript.ability9onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		// Example: abilitypage 10 with ability10onflg equal to exactly 1 shows "ON"; if
		// ability10onflg is 0 the text stays "OFF" whatever ability10getflg holds, because only
		// onflg is tested.
		if(mokouScript.abilitypage==10&&eirinstatusScript.ability10onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==11&&eirinstatusScript.ability11onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==12&&eirinstatusScript.ability12onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==13&&eirinstatusScript.ability13onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==14&&eirinstatusScript.ability14onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==15&&eirinstatusScript.ability15onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==16&&eirinstatusScript.ability16onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==17&&eirinstatusScript.ability17onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==18&&eirinstatusScript.ability18onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==19&&eirinstatusScript.ability19onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==20&&eirinstatusScript.ability20onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==21&&eirinstatusScript.ability21onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==22&&eirinstatusScript.ability22onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==23&&eirinstatusScript.ability23onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==24&&eirinstatusScript.ability24onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==25&&eirinstatusScript.ability25onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==26&&eirinstatusScript.ability26onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==27&&eirinstatusScript.ability27onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==28&&eirinstatusScript.ability28onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==29&&eirinstatusScript.ability29onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==30&&eirinstatusScript.ability30onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==31&&eirinstatusScript.ability31onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==32&&eirinstatusScript.ability32onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==33&&eirinstatusScript.ability33onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==34&&eirinstatusScript.ability34onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==35&&eirinstatusScript.ability35onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==36&&eirinstatusScript.ability36onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==37&&eirinstatusScript.ability37onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==38&&eirinstatusScript.ability38onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==39&&eirinstatusScript.ability39onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==40&&eirinstatusScript.ability40onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==41&&eirinstatusScript.ability41onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==42&&eirinstatusScript.ability42onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==43&&eirinstatusScript.ability43onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==44&&eirinstatusScript.ability44onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		if(mokouScript.abilitypage==45&&eirinstatusScript.ability45onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}
		// Page 46 is the last one checked; a page outside 1 to 46 matches nothing and shows "OFF",
		// while abilityhituyoupt keeps its previous value.
		if(mokouScript.abilitypage==46&&eirinstatusScript.ability46onflg==1)
		{
			mokouScript.abilityjoutai="ON";
		}

		// Cost and held points are shown as they stand in mokouScript; this script only picks the
		// ON/OFF word and does not compare abilitysyojipt against abilityhituyoupt.
		GetComponent<Text>().text ="現在の状態："+mokouScript.abilityjoutai+"\n必要pt："+mokouScript.abilityhituyoupt+"\n所持pt："+mokouScript.abilitysyojipt;
	}
}
