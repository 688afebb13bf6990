/*
 * Obstacle tests: stage 1's starting layout and spawning, hits costing lives with invincibility
 * after, falling when lives run out, the last door into battle, clean-up behind the camera,
 * continuing after a fall with or without an ad, and the stage-19 timer.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class 障害物Tests {

	[Fact]
	public void ステージ1は7つの障害物を置き_走るあいだ間隔ごとに先へ1つ生まれる(){
		ゲーム.読み込む( "run", 1 );
		Assert.Single( ゲーム.名前で探す( "全壁(Clone)" ) );
		Assert.Equal( 3, ゲーム.名前で探す( "下(Clone)" ).Length );
		Assert.Equal( 3, ゲーム.名前で探す( "真ん中(Clone)" ).Length );

		// The first spawn comes between 2.5 s and 3.1 s, more than 25 units ahead of the runner,
		// and another follows within a second.
		ゲーム.待つ( 2.5f );
		Assert.Empty( ゲーム.名前で探す( "ぶつかったエフェクト" ) );
		ゲーム.待つ( 0.6f );
		GameObject[] 生まれた = ゲーム.名前で探す( "ぶつかったエフェクト" );
		Assert.Single( 生まれた );
		Assert.Equal( "障害物", 生まれた[0].tag );
		Assert.True( 生まれた[0].transform.position.x > ゲーム.ランナー.transform.position.x + 25 );
		ゲーム.待つ( 1 );
		Assert.Equal( 2, ゲーム.名前で探す( "ぶつかったエフェクト" ).Length );
	}

	[Fact]
	public void 障害物に当たると残機が減って消え無敵になり_残機が尽きると転ぶ(){
		ゲーム.読み込む( "run", 2 );
		ゲーム.待つ( 2.1f );
		GameObject 壁 = ゲーム.前に置く( "全壁", 0.5f, 0.865f );
		ゲーム.待つ( 0.1f );
		Assert.Equal( 2, GameMasterScript.残機 );
		// The wall is gone after the hit, and the runner is left invincible.
		Assert.True( 壁 == null );
		Assert.True( ゲーム.ランナーの.無敵時間残り > 0 );

		GameMasterScript.残機 = 1;
		// Two seconds let the invincibility from the first hit lapse before the next one.
		ゲーム.待つ( 2 );
		ゲーム.前に置く( "下", 0.5f, 0.0088f );
		ゲーム.待つ( 0.1f );
		Assert.Equal( "転ぶ", ゲーム.ランナーの.今のアニメーション名 );
		Assert.True( GameMasterScript.転びフラグ );
	}

	[Fact]
	public void 無敵のあいだは当たっても減らない(){
		ゲーム.読み込む( "run", 2 );
		ゲーム.待つ( 2.1f );
		ゲーム.前に置く( "全壁", 0.5f, 0.865f );
		ゲーム.待つ( 0.1f );
		ゲーム.前に置く( "全壁", 0.5f, 0.865f );
		ゲーム.待つ( 0.1f );
		Assert.Equal( 2, GameMasterScript.残機 );
	}

	[Fact]
	public void 最後のドアでバトルへ(){
		ゲーム.読み込む( "run", 2 );
		ゲーム.待つ( 2.1f );
		GameObject.Find( "最後のドア" ).transform.position = ゲーム.ランナー.transform.position + new Vector3( 0.5f, 1.5f, 0 );
		// The scene switch waits until the end of a frame, so 0.1 s of frames lets battle load.
		ゲーム.待つ( 0.1f );
		Assert.Equal( "battle", SceneManager.GetActiveScene().name );
		Assert.Equal( 1, Time.timeScale );
		Assert.True( ゲーム.ゲームマスター.戦闘中 );
	}

	[Fact]
	public void カメラの後ろへ行った障害物は消える(){
		ゲーム.読み込む( "run", 2 );
		GameObject 後ろ = ゲーム.前に置く( "真ん中", -5, 1.3f );
		GameObject 前 = ゲーム.前に置く( "真ん中", 5, 1.3f );
		ゲーム.待つ( 0.1f );
		Assert.True( 後ろ == null );
		Assert.False( 前 == null );
	}

	static void 転ばせる(){
		ゲーム.待つ( 2.1f );
		GameMasterScript.残機 = 1;
		ゲーム.前に置く( "全壁", 0.5f, 0.865f );
		ゲーム.待つ( 0.1f );
		Assert.True( GameMasterScript.転びフラグ );
		// the hit's invincibility runs out while down
		ゲーム.待つ( 2.1f );
	}

	static void 復活した(){
		Assert.False( GameMasterScript.転びフラグ );
		Assert.Equal( 3, GameMasterScript.残機 );
		Assert.Equal( "走る", ゲーム.ランナーの.今のアニメーション名 );
		Assert.True( ゲーム.ランナーの.無敵時間残り > 0 );
	}

	static void 転んでコンティニューを押す( int ステージ, bool 無制限, int アイテム19 ){
		ゲーム.読み込む( "run", ステージ );
		転ばせる();
		GameMasterScript.コンティニュー無制限モード = 無制限;
		GameMasterScript.アイテム19購入済みフラグ = アイテム19;
		ゲーム.ススムくん.GetComponent<ススムくんスクリpuト>().復活補助();
	}

	[Fact]
	public void 転んだあと広告を見終わるとコンティニューできる(){
		転んでコンティニューを押す( 2, false, 0 );
		Assert.Contains( "[ad] rewardedVideo", ゲーム.出力された );
		復活した();
		float x = ゲーム.ススムくん.transform.position.x;
		ゲーム.待つ( 0.5f );
		Assert.True( ゲーム.ススムくん.transform.position.x > x );
	}

	[Fact]
	public void 無制限モードとステージ19のお札19は広告なしでコンティニューし_ほかのステージでは広告(){
		// 読み込む swaps in a fresh output writer, so each DoesNotContain sees only its own run.
		転んでコンティニューを押す( 2, true, 0 );
		復活した();
		Assert.DoesNotContain( "[ad]", ゲーム.出力された );

		転んでコンティニューを押す( 19, false, 1 );
		復活した();
		Assert.DoesNotContain( "[ad]", ゲーム.出力された );

		転んでコンティニューを押す( 18, false, 1 );
		Assert.Contains( "[ad]", ゲーム.出力された );
	}

	[Fact]
	public void ステージ19のタイマーは転ぶと止まり_ボスを倒すと止まる(){
		ゲーム.読み込む( "run", 19 );
		ゲーム.待つ( 1 );
		Assert.True( ゲーム.ゲームマスター.rtatimer > 0.9f );
		転ばせる();
		float タイム = ゲーム.ゲームマスター.rtatimer;
		ゲーム.待つ( 1 );
		Assert.Equal( タイム, ゲーム.ゲームマスター.rtatimer );

		ゲーム.読み込む( "battle", 19 );
		ゲーム.待つ( 1 );
		// Zero health ends the fight; the timer then holds.
		GameMasterScript.ボスの残り体力 = 0;
		ゲーム.待つ( ゲーム.一コマ );
		タイム = ゲーム.ゲームマスター.rtatimer;
		ゲーム.待つ( 1 );
		Assert.Equal( タイム, ゲーム.ゲームマスター.rtatimer );
	}
}
