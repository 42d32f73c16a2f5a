/*
 * Keeps per-ability flags as statics shared across scripts and, every frame, writes derived values
 * into mokouScript's static fields. Each Update sets the stage 1 enemy values and looks up
 * abilityhituyoupt from abilitypage. It then sums weighted onflg values into abilitybougyo,
 * abilityhakka and abilitykaenhousya, floors each at 1, and writes them with abilityeirinyaku into
 * this object's Text. eirintext2Script reads the onflg fields declared here and the
 * abilityhituyoupt written here, and eirinyakuScript raises abilityeirinyaku.
 */
using UnityEngine;
using UnityStandardAssets.ImageEffects;
using System.Text; //テキストのエンコードを扱うクラス
using UnityEngine.Advertisements;
using UnityEngine.UI;
public class eirinstatusScript : MonoBehaviour {

	/// <summary>
	/// Forty-six pairs of static ints, one getflg and one onflg per ability number, all starting at
	/// 0. Only the onflg half enters the sums in Update, each as a multiplier of its weight, so
	/// each is expected to be 0 or 1. Being static, they are shared by every instance and read
	/// directly by eirintext2Script.
	/// </summary>
	public static int ability1getflg=0,ability1onflg=0,ability2getflg=0,ability2onflg=0,ability3getflg=0,ability3onflg=0,ability4getflg=0,ability4onflg=0,ability5getflg=0,ability5onflg=0,
	ability6getflg=0,ability6onflg=0,ability7getflg=0,ability7onflg=0,ability8getflg=0,ability8onflg=0,ability9getflg=0,ability9onflg=0,ability10getflg=0,ability10onflg=0,
	ability11getflg=0,ability11onflg=0,ability12getflg=0,ability12onflg=0,ability13getflg=0,ability13onflg=0,ability14getflg=0,ability14onflg=0,ability15getflg=0,ability15onflg=0,
	ability16getflg=0,ability16onflg=0,ability17getflg=0,ability17onflg=0,ability18getflg=0,ability18onflg=0,ability19getflg=0,ability19onflg=0,ability20getflg=0,ability20onflg=0,
	ability21getflg=0,ability21onflg=0,ability22getflg=0,ability22onflg=0,ability23getflg=0,ability23onflg=0,ability24getflg=0,ability24onflg=0,ability25getflg=0,ability25onflg=0,
	ability26getflg=0,ability26onflg=0,ability27getflg=0,ability27onflg=0,ability28getflg=0,ability28onflg=0,ability29getflg=0,ability29onflg=0,ability30getflg=0,ability30onflg=0,
	ability31getflg=0,ability31onflg=0,ability32getflg=0,ability32onflg=0,ability33getflg=0,ability33onflg=0,ability34getflg=0,ability34onflg=0,ability35getflg=0,ability35onflg=0,
	ability36getflg=0,ability36onflg=0,ability37getflg=0,ability37onflg=0,ability38getflg=0,ability38onflg=0,ability39getflg=0,ability39onflg=0,ability40getflg=0,ability40onflg=0,
	ability41getflg=0,ability41onflg=0,ability42getflg=0,ability42onflg=0,ability43getflg=0,ability43onflg=0,ability44getflg=0,ability44onflg=0,ability45getflg=0,ability45onflg=0,
	ability46getflg=0,ability46onflg=0;
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {

		//敵攻撃力設定
		if(mokouScript.stageflg==1)//1-1
		{
			// Only stageflg 1 assigns tekikougeki and tekibougyo here; for any other stage value
			// these fields keep whatever was last written to them.
			mokouScript.tekikougeki=0.05f;
			mokouScript.tekibougyo=10;
		}


		//必要pt設定
		if(mokouScript.abilitypage==1)
		{
			// abilityhituyoupt is the cost for the page being viewed, set in tiers: pages 1-2 cost
			// 5, 3-4 cost 10, 5-8 cost 30, 9-12 cost 75, 13-18 cost 225, 19-22 cost 560, 23-28
			// cost 1680, 29-30 cost 4200, 31-38 cost 12600, 39-44 cost 31500 and 45-46 cost
			// 100000. A page outside 1 to 46 matches no branch and leaves the previous cost in
			// place.
			mokouScript.abilityhituyoupt=5;
		}
		if(mokouScript.abilitypage==2)
		{
			mokouScript.abilityhituyoupt=5;
		}
		if(mokouScript.abilitypage==3)
		{
			mokouScript.abilityhituyoupt=10;
		}
		if(mokouScript.abilitypage==4)
		{
			mokouScript.abilityhituyoupt=10;
		}
		if(mokouScript.abilitypage==5)
		{
			mokouScript.abilityhituyoupt=30;
		}
		if(mokouScript.abilitypage==6)
		{
			mokouScript.abilityhituyoupt=30;
		}
		if(mokouScript.abilitypage==7)
		{
			mokouScript.abilityhituyoupt=30;
		}
		if(mokouScript.abilitypage==8)
		{
			mokouScript.abilityhituyoupt=30;
		}
		if(mokouScript.abilitypage==9)
		{
			mokouScript.abilityhituyoupt=75;
		}
		if(mokouScript.abilitypage==10)
		{
			mokouScript.abilityhituyoupt=75;
		}
		if(mokouScript.abilitypage==11)
		{
			mokouScript.abilityhituyoupt=75;
		}
		if(mokouScript.abilitypage==12)
		{
			mokouScript.abilityhituyoupt=75;
		}
		if(mokouScript.abilitypage==13)
		{
			mokouScript.abilityhituyoupt=225;
		}
		if(mokouScript.abilitypage==14)
		{
			mokouScript.abilityhituyoupt=225;
		}
		if(mokouScript.abilitypage==15)
		{
			mokouScript.abilityhituyoupt=225;
		}
		if(mokouScript.abilitypage==16)
		{
			mokouScript.abilityhituyoupt=225;
		}
		if(mokouScript.abilitypage==17)
		{
			mokouScript.abilityhituyoupt=225;
		}
		if(mokouScript.abilitypage==18)
		{
			mokouScript.abilityhituyoupt=225;
		}
		if(mokouScript.abilitypage==19)
		{
			mokouScript.abilityhituyoupt=560;
		}
		if(mokouScript.abilitypage==20)
		{
			mokouScript.abilityhituyoupt=560;
		}
		if(mokouScript.abilitypage==21)
		{
			mokouScript.abilityhituyoupt=560;
		}
		if(mokouScript.abilitypage==22)
		{
			mokouScript.abilityhituyoupt=560;
		}
		if(mokouScript.abilitypage==23)
		{
			mokouScript.abilityhituyoupt=1680;
		}
		if(mokouScript.abilitypage==24)
		{
			mokouScript.abilityhituyoupt=1680;
		}
		if(mokouScript.abilitypage==25)
		{
			mokouScript.abilityhituyoupt=1680;
		}
		if(mokouScript.abilitypage==26)
		{
			mokouScript.abilityhituyoupt=1680;
		}
		if(mokouScript.abilitypage==27)
		{
			mokouScript.abilityhituyoupt=1680;
		}
		if(mokouScript.abilitypage==28)
		{
			mokouScript.abilityhituyoupt=1680;

		}
		if(mokouScript.abilitypage==29)
		{
			mokouScript.abilityhituyoupt=4200;
		}
		if(mokouScript.abilitypage==30)
		{
			mokouScript.abilityhituyoupt=4200;
		}
		if(mokouScript.abilitypage==31)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==32)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==33)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==34)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==35)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==36)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==37)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==38)
		{
			mokouScript.abilityhituyoupt=12600;
		}
		if(mokouScript.abilitypage==39)
		{
			mokouScript.abilityhituyoupt=31500;
		}
		if(mokouScript.abilitypage==40)
		{
			mokouScript.abilityhituyoupt=31500;
		}
		if(mokouScript.abilitypage==41)
		{
			mokouScript.abilityhituyoupt=31500;
		}
		if(mokouScript.abilitypage==42)
		{
			mokouScript.abilityhituyoupt=31500;
		}
		if(mokouScript.abilitypage==43)
		{
			mokouScript.abilityhituyoupt=31500;
		}
		if(mokouScript.abilitypage==44)
		{
			mokouScript.abilityhituyoupt=31500;
		}
		if(mokouScript.abilitypage==45)
		{
			// The last two pages share the top cost; adding a page beyond 46 needs its own branch
			// here plus matching flags and weights.
			mokouScript.abilityhituyoupt=100000;
		}
		if(mokouScript.abilitypage==46)
		{
			mokouScript.abilityhituyoupt=100000;
		}

		//永琳かもとおった時各種パラメータ計算
		mokouScript.abilitybougyo=ability1onflg*10 + ability2onflg*0 + ability3onflg*0 + ability4onflg*10 + ability5onflg*30 + ability6onflg*0 + ability7onflg*60 + ability8onflg*0 + ability9onflg*0 + ability10onflg*75 + ability11onflg*75 + ability12onflg*0 + ability13onflg*450 + ability14onflg*0 + ability15onflg*0 + ability16onflg*225 + ability17onflg*225 + ability18onflg*0 + ability19onflg*1120 + ability20onflg*0 + ability21onflg*0 + ability22onflg*560+ability23onflg*1680 + ability24onflg*0 + ability25onflg*3360 + ability26onflg*0 + ability27onflg*0 + ability28onflg*1680 + ability29onflg*4200 + ability30onflg*0 + ability31onflg*25200 + ability32onflg*0 + ability33onflg*0 + ability34onflg*12600 + ability35onflg*12600 + ability36onflg*0 + ability37onflg*25200 + ability38onflg*0 + ability39onflg*0 + ability40onflg*31500 + ability41onflg*31500 + ability42onflg*0 + ability43onflg*63000 + ability44onflg*0 + ability45onflg*0 + ability46onflg*200000;
		// Like the abilitybougyo sum just above, abilityhakka adds a fixed weight for every onflg
		// that is 1, and abilities with weight 0 here feed only the other stats. Example:
		// ability2onflg=1 and ability4onflg=1 give 10+10=20, while ability1 alone adds nothing to
		// this stat.
		mokouScript.abilityhakka=ability1onflg*0 + ability2onflg*10 + ability3onflg*0 + ability4onflg*10 + ability5onflg*0 + ability6onflg*30 + ability7onflg*0 + ability8onflg*60 + ability9onflg*0 + ability10onflg*75 + ability11onflg*0 + ability12onflg*75 + ability13onflg*0 + ability14onflg*450 + ability15onflg*0 + ability16onflg*225 + ability17onflg*0 + ability18onflg*225 + ability19onflg*0 + ability20onflg*1120 + ability21onflg*0 + ability22onflg*560+ability23onflg*0 + ability24onflg*1680 + ability25onflg*0 + ability26onflg*3360 + ability27onflg*0 + ability28onflg*1680 + ability29onflg*0 + ability30onflg*4200 + ability31onflg*0 + ability32onflg*25200 + ability33onflg*0 + ability34onflg*12600 + ability35onflg*0 + ability36onflg*12600 + ability37onflg*0 + ability38onflg*25200 + ability39onflg*0 + ability40onflg*31500 + ability41onflg*0 + ability42onflg*31500 + ability43onflg*0 + ability44onflg*63000 + ability45onflg*0 + ability46onflg*200000;
		// A third weight set; the 200000 weight here comes only from ability45, while ability46
		// carries 200000 for the other two stats instead. Example: only ability3onflg=1 gives 20
		// here and 0 to the other two.
		mokouScript.abilitykaenhousya=ability1onflg*0 + ability2onflg*0 + ability3onflg*20 + ability4onflg*0 + ability5onflg*30 + ability6onflg*30 + ability7onflg*0 + ability8onflg*0 + ability9onflg*150 + ability10onflg*0 + ability11onflg*75 + ability12onflg*75 + ability13onflg*0 + ability14onflg*0 + ability15onflg*450 + ability16onflg*0 + ability17onflg*225 + ability18onflg*225 + ability19onflg*0 + ability20onflg*0 + ability21onflg*1120 + ability22onflg*0+ability23onflg*1680 + ability24onflg*1680 + ability25onflg*0 + ability26onflg*0 + ability27onflg*3360 + ability28onflg*0 + ability29onflg*4200 + ability30onflg*4200 + ability31onflg*0 + ability32onflg*0 + ability33onflg*25200 + ability34onflg*0 + ability35onflg*12600 + ability36onflg*12600 + ability37onflg*0 + ability38onflg*25200 + ability39onflg*25200 + ability40onflg*0 + ability41onflg*31500 + ability42onflg*31500 + ability43onflg*0 + ability44onflg*0 + ability45onflg*200000 + ability46onflg*0;

		// A stat that sums to 0 or less is raised to 1, so these three values are never below 1
		// once Update has run. Example: ability1onflg and ability4onflg on give abilitybougyo
		// 10+10=20, abilityhakka 0+10=10 and abilitykaenhousya 0, which becomes 1.
		if(mokouScript.abilitybougyo<=0)
		{
			mokouScript.abilitybougyo=1;
		}
		if(mokouScript.abilityhakka<=0)
		{
			mokouScript.abilityhakka=1;
		}
		if(mokouScript.abilitykaenhousya<=0)
		{
			mokouScript.abilitykaenhousya=1;
		}

		//表示非表示
		if(FenviTorScript.eirinflg==1)
		{
			// Full scale only while FenviTorScript.eirinflg is 1; hiding sets scale to zero
			// instead of disabling the object, so this Update and the sums above keep running
			// every frame either way.
			transform.GetComponent<RectTransform> ().localScale = new Vector3(1,1,1);
		}
		else
		{
			transform.GetComponent<RectTransform> ().localScale = new Vector3(0,0,0);
		}

		// Rebuilt every frame from the shared fields, so a change made elsewhere, such as
		// eirinyakuScript raising abilityeirinyaku, appears without any explicit refresh call.
		GetComponent<Text>().text ="防御力："+mokouScript.abilitybougyo+"\n発火威力："+mokouScript.abilityhakka+"\n火炎放射威力："+mokouScript.abilitykaenhousya+"\n永琳復活薬："+mokouScript.abilityeirinyaku+"個";
	}
}
