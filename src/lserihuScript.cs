/*
 * Shows a line chosen by mokouScript.stageflg in a UI Text each frame, with one set of lines while
 * FenviTorScript.udongesyoukyo is 1 and another while mokouScript.winflg is 2. Each set first
 * writes a padding-only string and replaces it when stageflg is 1 to 23, so an out-of-range stage
 * shows blank padding rather than an empty label. The winflg block runs last, so it wins when both
 * flags hold. Lines begin with their block's padding, and long ones carry a hard "\n" break.
 */
using UnityEngine;
using UnityEngine.UI;

public class lserihuScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Empty text when neither flag holds; without this the previous frame's line would stay
		// visible.
		GetComponent<Text> ().text = string.Empty;
		if (FenviTorScript.udongesyoukyo == 1) {
			// This padding is seven U+3000 full-width spaces, an ordinary space and one more
			// full-width space. Every line in this block starts with the same prefix, so changing
			// it means editing all 23 strings.
			GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000";
			if (mokouScript.stageflg == 1) {
				// The "\n" is a break written into the string itself; rewording a line means
				// moving it by hand.
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「ま、当然ね。所詮私の敵ではない\nわ」";
			}
			if (mokouScript.stageflg == 2) {
				// Shorter lines such as this one contain no break.
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「私に近づくとやけどするよ！」";
			}
			if (mokouScript.stageflg == 3) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「くそ～、私がこれで諦めると思っ\nたら大間違いよ！」";
			}
			if (mokouScript.stageflg == 4) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「さ、帰ってみたらし団子でも食べ\nよう」";
			}
			if (mokouScript.stageflg == 5) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「あんまり私に近づくと蒸発するよ\n！」";
			}
			if (mokouScript.stageflg == 6) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「いくら私に厄がかかったところで\n、私は死ねないんだ」";
			}
			if (mokouScript.stageflg == 7) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「懲りないなあ・・・何度やっても\n私は負けないよ！」";
			}
			if (mokouScript.stageflg == 8) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「前よりは強くなってるけど、慧音\nならまだまだ強くなれるよ」";
			}
			if (mokouScript.stageflg == 9) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「吸血鬼って不老不死じゃないのか\n？」";
			}
			if (mokouScript.stageflg == 10) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「今年の冬は本当に寒いな。これは\nお前がやっているのか？」";
			}
			if (mokouScript.stageflg == 11) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「厄日を幾つ過ごしたかなんてもう\n数えきれないよ」";
			}
			if (mokouScript.stageflg == 12) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「これを表した諺があったな。確か\n、『二度あることは三度ある』」";
			}
			if (mokouScript.stageflg == 13) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「炎は吸血鬼の弱点だってどこかの\n本に載ってたような・・・」";
			}
			if (mokouScript.stageflg == 14) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「まあまあ楽しかったよ。また遊ぼ\nうね」";
			}
			if (mokouScript.stageflg == 15) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「お前も死を経験したことがあるの\nか」";
			}
			if (mokouScript.stageflg == 16) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「何度来ても結果は同じ。お前の攻\n撃は全て見切った」";
			}
			if (mokouScript.stageflg == 17) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「不死者に勝負を挑むその勇気は良\nし」";
			}
			if (mokouScript.stageflg == 18) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「慧音、疲れたらしばらく休暇をと\nったほうがいいよ」";
			}
			if (mokouScript.stageflg == 19) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「厄神の相手は正直ちょっとしんど\nい」";
			}
			if (mokouScript.stageflg == 20) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「吸血鬼も、私に比べれば短命だわ\n」";
			}
			if (mokouScript.stageflg == 21) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「あー楽しかった！また遊ぼうねー\n！」";
			}
			if (mokouScript.stageflg == 22) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「何故自ら不老不死になろうとする\nのか分からんね」";
			}
			if (mokouScript.stageflg == 23) {
				// Last case of this block; a stageflg above 23 keeps the padding written above.
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「この私を倒すとは・・・！もはや\nあなたに勝てる相手はいないでしょう。」";
			}
		}

		// Same padding-then-stage pattern as above. Because it comes second, its text replaces
		// that block's on any frame where both flags are set.
		if(mokouScript.winflg==2){
			// This padding is eight full-width spaces followed by an ordinary space, a different
			// prefix from the block above, and the stage lines here start with it.
			GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 ";
			if (mokouScript.stageflg == 1) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「まさかうどんげに負けるとは...\nショック...」";
			}
			if (mokouScript.stageflg == 2) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「炎属性は水属性に弱いって決まっ\nてるのよ。」";
			}
			if (mokouScript.stageflg == 3) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「ふふん、これで一勝一敗よ！」";
			}
			if (mokouScript.stageflg == 4) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「妹紅！やっぱり弾幕勝負は楽しい\nな！」";
			}
			if (mokouScript.stageflg == 5) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「真の黒幕はそう簡単に負けないの\nよ。」";
			}
			if (mokouScript.stageflg == 6) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「あまり厄の力を舐めないことね。」";
			}
			if (mokouScript.stageflg == 7) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「これでこの前の負けは全部帳消し\nよ！」";
			}
			if (mokouScript.stageflg == 8) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「妹紅、油断したな！私はまだまだ\nやれるぞ！」";
			}
			if (mokouScript.stageflg == 9) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「この私に挑戦する度胸だけは褒め\nてあげるわ。」";
			}
			if (mokouScript.stageflg == 10) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「これだけ寒ければ本当の黒幕にな\nれる日も近いかも？」";
			}
			if (mokouScript.stageflg == 11) {
				// Stage 11 differs from its neighbours: its line starts with the other block's
				// prefix of seven full-width spaces, a space and a full-width space.
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000 \u3000「不老不死のせいで苦労してるのね\n。あなた厄いわ」";
			}
			if (mokouScript.stageflg == 12) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「やった！これが『三度目の正直』\nってやつね！」";
			}
			if (mokouScript.stageflg == 13) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「紅魔館の主として負けるわけには\nいかないのよ！」";
			}
			if (mokouScript.stageflg == 14) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「もう終わり？まだまだ遊び足りな\nいよー？」";
			}
			if (mokouScript.stageflg == 15) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「我も一度死を経験した者だ、お主\nのことは嫌いではないぞ」";
			}
			if (mokouScript.stageflg == 16) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「もしかして、私の攻撃が見切られ\nているのか・・・？」";
			}
			if (mokouScript.stageflg == 17) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「あなたの炎は、私を溶かすには小\nさすぎる！」";
			}
			if (mokouScript.stageflg == 18) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「妹紅、あんまり見てないと心配に\nなるから時々寺子屋に来てくれ！」";
			}
			if (mokouScript.stageflg == 19) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「厄の管理は大変なのよ。あなたも\n一度やってみる？」";
			}
			if (mokouScript.stageflg == 20) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「吸血鬼を倒すのはいつだって人間\nだ。人間でなくてはいけないのだ！」";
			}
			if (mokouScript.stageflg == 21) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「面白くない！残念だわ、もうおし\nまい？」";
			}
			if (mokouScript.stageflg == 22) {
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「不老不死とは人類の夢であろう？\n」";
			}
			if (mokouScript.stageflg == 23) {
				// Last stage handled here; a stageflg above 23 shows only the eight-space padding.
				GetComponent<Text> ().text = "\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000 「修行してるだけあって、なかなか\n手強い！」";
			}
		}
	}
}
