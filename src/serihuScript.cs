/*
 * Sets the text of its own UI Text each frame from the gallery page in gyarariScript.gyararipage
 * (1 to 8): a title for that page, or an unlock hint when a required stage-clear flag in
 * mokouScript is still 0. It shows or hides itself by scale, and pages outside 1 to 8 leave the
 * text as it was.
 */
using UnityEngine;
using UnityEngine.UI;//UIを使うために必要

public class serihuScript : MonoBehaviour{

	/// <summary>
	/// Read here but never written in this file; any value other than 0 keeps the text hidden.
	/// </summary>
	public static int serihuflg;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
		// Each block writes the title and then, in the same frame, overwrites it with the hint if
		// a required flag is 0, so the hint wins.
		if (gyarariScript.gyararipage==1){
			GetComponent<Text>().text="『すれ違い』";
			if (mokouScript.stage1clearflg==0){
				GetComponent<Text>().text="クエスト難度★を全てクリアで解禁！";
			}
		}
		if (gyarariScript.gyararipage==2){
			GetComponent<Text>().text="『雪の妖怪との格闘』";
			if (mokouScript.stage2clearflg==0){
				GetComponent<Text>().text="クエスト難度★★を全てクリアで解禁！";
			}
		}
		if (gyarariScript.gyararipage==3){
			GetComponent<Text>().text="『どこからでもかかってきな』";
			// Pages 3 to 6 need several stages: the title shows only when every listed flag is
			// nonzero.
			if (mokouScript.stage3clearflg==0 || mokouScript.stage4clearflg==0){
				GetComponent<Text>().text="クエスト難度★★★を全てクリアで解禁！";
			}
		}
		if (gyarariScript.gyararipage==4){
			GetComponent<Text>().text="『見切り』";
			if (mokouScript.stage5clearflg==0 || mokouScript.stage6clearflg==0){
				GetComponent<Text>().text="クエスト難度★★★★を全てクリアで解禁！";
			}
		}
		if (gyarariScript.gyararipage==5){
			GetComponent<Text>().text="『寸止め』";
			if (mokouScript.stage7clearflg==0 || mokouScript.stage8clearflg==0 || mokouScript.stage9clearflg==0){
				GetComponent<Text>().text="クエスト難度★★★★★を全てクリアで解禁！";
			}
		}

		if (gyarariScript.gyararipage==6){
			GetComponent<Text>().text="『吸血鬼の脚力』";
			if (mokouScript.stage12clearflg==0 || mokouScript.stage13clearflg==0 || mokouScript.stage14clearflg==0){
				GetComponent<Text>().text="クエスト難度★7を全てクリアで解禁！";
			}
		}

		if (gyarariScript.gyararipage==7){
			GetComponent<Text>().text="『届かない』";
			if (mokouScript.stage15clearflg==0){
				GetComponent<Text>().text="クエスト難度★8を全てクリアで解禁！";
			}
		}

		if (gyarariScript.gyararipage==8){
			GetComponent<Text>().text="『目にも留まらぬ仙人パンチ』";
			if (mokouScript.stage23clearflg==0){
				GetComponent<Text>().text="クエスト難度★12を全てクリアで解禁！";
			}
		}
	
		// A scale of 0 hides the text without deactivating it, so Update keeps running.
		if (gyarariScript.gyarariflg==1 && serihuflg==0){
			GetComponent<RectTransform>().localScale=new Vector3(1f, 1f, 1f);
		}else{
			GetComponent<RectTransform>().localScale=new Vector3(0f, 0f, 0f);
		}
	}
}
