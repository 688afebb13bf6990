/*
 * Runner tests on stage 2: the warm-up before running, the per-second advance and what halts it,
 * lane changes and their outer limits, which dodge clears which obstacle, and which drags count as
 * swipes.
 */
using UnityEngine;
using Xunit;

public class ランナーTests {

	/// <summary>
	/// ススムくん carries the forward motion; the lane shows as ランナー's local z, at 0.56 per lane.
	/// </summary>
	float x { get { return ゲーム.ススムくん.transform.position.x; } }

	[Fact]
	public void 準備運動のあとステージの速さで進み_止めると止まり_バトルでは進まない(){
		ゲーム.読み込む( "run", 2 );
		float スタート = x;
		ゲーム.待つ( 1.9f );
		Assert.Equal( "準備運動", ゲーム.ランナーの.今のアニメーション名 );
		Assert.Equal( スタート, x );

		ゲーム.待つ( 0.2f );
		float 走り出し = x;
		ゲーム.待つ( 1 );
		Assert.Equal( "走る", ゲーム.ランナーの.今のアニメーション名 );
		// Stage 2 advances about 6.44 units per second.
		Assert.Equal( 6.4444f, x - 走り出し, 2 );

		ゲーム.ススムくん.GetComponent<ススムくんスクリpuト>().進まないフラグ = true;
		float 止めた = x;
		ゲーム.待つ( 0.5f );
		Assert.Equal( 止めた, x );

		ゲーム.ススムくん.GetComponent<ススムくんスクリpuト>().進まないフラグ = false;
		ゲーム.ランナーの.転ぶ();
		ゲーム.待つ( 0.5f );
		Assert.Equal( 止めた, x );

		ゲーム.読み込む( "battle", 2 );
		float バトル = x;
		ゲーム.待つ( 3 );
		Assert.Equal( バトル, x );
	}

	[Fact]
	public void スワイプで左右に動き_ジャンプで下を_スライディングとしゃがむで真ん中をよける(){
		ゲーム.読み込む( "run", 2 );
		ゲーム.待つ( 2.1f );
		ゲーム.スワイプ( -200, 0 );
		Assert.Equal( 0.56f, ゲーム.ランナー.transform.localPosition.z, 3 );
		ゲーム.スワイプ( 200, 0 );
		Assert.Equal( 0, ゲーム.ランナー.transform.localPosition.z, 3 );

		ゲーム.スワイプ( 0, 200 );
		Assert.Equal( "ジャンプ", ゲーム.ランナーの.今のアニメーション名 );
		ゲーム.前に置く( "下", 0.5f, 0.0088f );
		ゲーム.待つ( 0.7f );
		Assert.Equal( "走る", ゲーム.ランナーの.今のアニメーション名 );
		Assert.Equal( 3, GameMasterScript.残機 );

		ゲーム.スワイプ( 0, -200 );
		Assert.Equal( "スライディング", ゲーム.ランナーの.今のアニメーション名 );
		ゲーム.前に置く( "真ん中", 0.5f, 1.3f );
		ゲーム.待つ( 0.3f );
		Assert.Equal( 3, GameMasterScript.残機 );

		ゲーム.読み込む( "battle", 2 );
		ゲーム.スワイプ( 0, -200 );
		Assert.Equal( "しゃがむ", ゲーム.ランナーの.今のアニメーション名 );
		// Crouching clears this bullet for 0.3 s, but by 0.7 s it has cost a life.
		ゲーム.前に置く( "真ん中buttle", 0, 0.146f );
		ゲーム.待つ( 0.3f );
		Assert.Equal( 3, GameMasterScript.残機 );
		ゲーム.待つ( 0.4f );
		Assert.Equal( 2, GameMasterScript.残機 );
	}

	[Fact]
	public void 遅いドラッグと短いドラッグはスワイプではない(){
		ゲーム.読み込む( "run", 2 );
		ゲーム.待つ( 2.1f );
		// Too slow: 200 px over 120 frames. Too short: 30 px over 0.1 s. Neither one changes the
		// lane.
		ゲーム.ドラッグ( -200, 0, 2 );
		ゲーム.ドラッグ( -30, 0, 0.1f );
		Assert.Equal( 0, ゲーム.ランナー.transform.localPosition.z );
	}

	[Fact]
	public void レーンは外側で止まる(){
		ゲーム.読み込む( "battle", 2 );
		// Three swipes each way stop at lane 1 (z 0.56) and at lane −1 (z −0.56).
		for( int i = 0; i < 3; i++ ) ゲーム.スワイプ( -200, 0 );
		Assert.Equal( 0.56f, ゲーム.ランナー.transform.localPosition.z, 3 );
		for( int i = 0; i < 3; i++ ) ゲーム.スワイプ( 200, 0 );
		Assert.Equal( -0.56f, ゲーム.ランナー.transform.localPosition.z, 3 );
	}
}
