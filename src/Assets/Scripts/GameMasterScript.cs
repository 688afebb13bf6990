/*
 * Shares game-wide state through static fields that other scripts read and set (character, lives,
 * boss health, fall flag), and runs one scene's flow on its instance. Start resets lives and the
 * fall flag; in the battle scene it sets boss health to 1, restarts game time and starts the
 * battle clock. Update advances that clock until health reaches 0, then calls the boss's defeat.
 * In stage 1's run scene, taps step the tutorial talk.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameMasterScript : MonoBehaviour {

	public const int 最初の残機 = 3;

	public static bool 転びフラグ;
	public static bool コンティニュー無制限モード;
	//お札19の購入（ゲームの中では誰も立てない）
	public static int アイテム19購入済みフラグ;
	public static string キャラ名 = "博麗霊夢";
	public static int 残機;
	public static float ボスの残り体力;
	public static int 報酬金額;
	public static int 所持コイン;

	public GameObject ススムくん;
	public GameObject 敵G;
	public GameObject 博麗の札を取って攻撃;
	public bool 戦闘中;
	public float 戦闘開始してからの秒数;
	public bool ランフラグ;
	public float rtatimer;

	//ステージ1のチュートリアル
	public int 会話イント;
	public int 矢印と指を表示させる;
	public int 会話の限界回数 = 24;

	void Start () {
		転びフラグ = false;
		残機 = 最初の残機;

		if( SceneManager.GetActiveScene().name == "battle" ){
			ボスの残り体力 = 1;
			//最後のドアで止めた時間を動かす
			Pauser.Resume();
			戦闘中 = true;
		}

		if( MenuScript.ステージ数 == 19 ){
			ランフラグ = true;
		}
	}

	void Update () {
		if( 戦闘中 ){
			戦闘開始してからの秒数 += Time.deltaTime;

			if( ボスの残り体力 <= 0 ){
				戦闘中 = false;
				敵G.GetComponent<BossScript>().敵敗北();
			}
		}

		if( ランフラグ ){
			rtatimer += Time.deltaTime;
		}

		//タップで会話を進める。矢印が出ている間は正しいスワイプを待つ
		if( SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1 && 矢印と指を表示させる == 0 && Input.GetMouseButtonDown( 0 ) && 会話イント < 会話の限界回数 ){
			会話イント = 会話イント + 1;

			if( 会話イント == 16 || 会話イント == 20 || 会話イント == 24 ){
				ススムくん.GetComponent<ススムくんスクリpuト>().進まないフラグ = true;
				矢印と指を表示させる = 1;
				Pauser.Pause();
			}
		}
	}

	public void シャレオツなシーン読み込み( string シーン名 ){
		SceneManager.LoadScene( シーン名 );
	}

}
