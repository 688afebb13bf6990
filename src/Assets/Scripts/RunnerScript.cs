/*
 * Keeps the runner in one of three lanes and plays its short actions. A jump lifts it, and a slide
 * or crouch halves its box; after 動作の秒数, Update stands it back on the ground with the box that
 * Start saved. Falling and revival set GameMasterScript's shared fall flag and lives.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RunnerScript : MonoBehaviour {

	public string 今のアニメーション名;
	public float 無敵時間残り;
	public float 無敵時間を何秒得られるか = 2f;

	public float 準備運動の秒数 = 2f;
	public float 動作の秒数 = 0.6f;
	public float ジャンプの高さ = 0.8f;
	public float レーンの幅 = 0.56f;
	//1が左（+z）、0が真ん中、-1が右
	public int レーン;

	private float 動作の残り秒数;
	private Animation anim;
	private BoxCollider 当たり箱;
	private Vector3 立っているときの中心;
	private Vector3 立っているときの大きさ;

	void Start () {
		anim = GetComponent<Animation> ();
		当たり箱 = GetComponent<BoxCollider> ();
		立っているときの中心 = 当たり箱.center;
		立っているときの大きさ = 当たり箱.size;

		if( SceneManager.GetActiveScene().name == "battle" ){
			アニメーション( "臨戦態勢" );
		}else{
			アニメーション( "準備運動" );
			動作の残り秒数 = 準備運動の秒数;
		}
	}

	void Update () {
		if( 無敵時間残り > 0 ){
			無敵時間残り -= Time.deltaTime;
		}

		//準備運動、ジャンプ、スライディング、しゃがむは少しの間だけ
		if( 動作の残り秒数 > 0 ){
			動作の残り秒数 -= Time.deltaTime;
			if( 動作の残り秒数 <= 0 ){
				構え直す();
			}
		}
	}

	public void 左に1つ移動(){
		if( レーン < 1 ){
			レーン = レーン + 1;
			レーンに立つ();
		}
	}

	public void 右に1つ移動(){
		if( レーン > -1 ){
			レーン = レーン - 1;
			レーンに立つ();
		}
	}

	public void ジャンプ(){
		// Jumps straight to height 0.8 and stays there until the action time runs out.
		transform.localPosition = new Vector3( transform.localPosition.x, ジャンプの高さ, transform.localPosition.z );
		動作( "ジャンプ" );
	}

	public void スライディング(){
		低くなる();
		動作( "スライディング" );
	}

	public void しゃがむ(){
		低くなる();
		動作( "しゃがむ" );
	}

	public void 被弾(){
		Sound.PlaySe( "被弾" );
	}

	public void 転ぶ(){
		GameMasterScript.転びフラグ = true;
		立つ();
		// Zeroed so that Update does not stand the fallen runner up again; only 復活 does.
		動作の残り秒数 = 0;
		アニメーション( "転ぶ" );
	}

	public void 復活(){
		GameMasterScript.転びフラグ = false;
		GameMasterScript.残機 = GameMasterScript.最初の残機;
		構え直す();
		無敵時間残り = 無敵時間を何秒得られるか;
	}

	void レーンに立つ(){
		// Lane 1 puts local z at 0.56 and lane −1 at −0.56.
		transform.localPosition = new Vector3( transform.localPosition.x, transform.localPosition.y, レーン * レーンの幅 );
	}

	//当たり判定を下半分にして、真ん中の障害物の下をくぐる
	void 低くなる(){
		// With the box that Program builds, centre 0.75 becomes 0.375 and size 1.5 becomes 0.75.
		当たり箱.center = new Vector3( 立っているときの中心.x, 立っているときの中心.y / 2, 立っているときの中心.z );
		当たり箱.size = new Vector3( 立っているときの大きさ.x, 立っているときの大きさ.y / 2, 立っているときの大きさ.z );
	}

	void 動作( string 名前 ){
		動作の残り秒数 = 動作の秒数;
		アニメーション( 名前 );
	}

	//地面に立って、走るか構える
	void 構え直す(){
		立つ();
		if( SceneManager.GetActiveScene().name == "battle" ){
			アニメーション( "臨戦態勢" );
		}else{
			アニメーション( "走る" );
		}
	}

	void 立つ(){
		transform.localPosition = new Vector3( transform.localPosition.x, 0, transform.localPosition.z );
		当たり箱.center = 立っているときの中心;
		当たり箱.size = 立っているときの大きさ;
	}

	void アニメーション( string 名前 ){
		今のアニメーション名 = 名前;
		anim.CrossFade( 名前, 0.1f );
	}

}
