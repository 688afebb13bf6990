/*
 * Walks the stage-1 tutorial dialogue on the run scene with taps and swipes, checking the dialogue
 * counter 会話イント, Time.timeScale and the lane after each step.
 */
using UnityEngine;
using Xunit;

public class チュートリアルTests {

	/// <summary>
	/// Each tap is a pressed frame then a released frame, so n taps run 2n frames.
	/// </summary>
	static void タップ( int 回 ){
		for( int i = 0; i < 回; i++ ) ゲーム.タップ();
	}

	[Fact]
	public void タップで16まで進むと止まって待ち_正しいスワイプで先へ進む(){
		ゲーム.読み込む( "run", 1 );
		ゲーム.待つ( 2.05f );
		タップ( 15 );
		Assert.Equal( 15, ゲーム.ゲームマスター.会話イント );
		Assert.Equal( 1, Time.timeScale );

		タップ( 1 );
		Assert.Equal( 16, ゲーム.ゲームマスター.会話イント );
		Assert.Equal( 0, Time.timeScale );
		Assert.Equal( 1, ゲーム.ゲームマスター.矢印と指を表示させる );
		// With timeScale 0, deltaTime is 0 and the player loop skips collisions, yet Update still
		// reads taps; x must not move.
		float x = ゲーム.ススムくん.transform.position.x;
		タップ( 3 );
		ゲーム.待つ( 1 );
		Assert.Equal( 16, ゲーム.ゲームマスター.会話イント );
		Assert.Equal( x, ゲーム.ススムくん.transform.position.x );

		// A swipe with a positive dx moves the runner to lane -1.
		ゲーム.スワイプ( 200, 0 );
		Assert.Equal( 17, ゲーム.ゲームマスター.会話イント );
		Assert.Equal( -1, ゲーム.ランナーの.レーン );
		Assert.Equal( 1, Time.timeScale );
		ゲーム.待つ( 0.5f );
		Assert.True( ゲーム.ススムくん.transform.position.x > x );
	}

	[Fact]
	public void スワイプは16の前と_16での違う向きでは通らない(){
		ゲーム.読み込む( "run", 1 );
		ゲーム.待つ( 2.05f );
		ゲーム.スワイプ( 200, 0 );
		Assert.Equal( 0, ゲーム.ランナーの.レーン );

		タップ( 15 );
		Assert.Equal( 16, ゲーム.ゲームマスター.会話イント );
		ゲーム.スワイプ( 0, 200 );
		Assert.Equal( 16, ゲーム.ゲームマスター.会話イント );
		Assert.Equal( "走る", ゲーム.ランナーの.今のアニメーション名 );
		Assert.Equal( 0, Time.timeScale );
	}

	[Fact]
	public void 会話イント24の下スワイプで会話の限界が38になる(){
		ゲーム.読み込む( "run", 1 );
		ゲーム.待つ( 2.05f );
		タップ( 16 );
		ゲーム.スワイプ( 200, 0 );
		タップ( 3 );
		ゲーム.スワイプ( 0, 200 );
		タップ( 3 );
		ゲーム.スワイプ( 0, -200 );
		Assert.Equal( 25, ゲーム.ゲームマスター.会話イント );
		タップ( 20 );
		Assert.Equal( 38, ゲーム.ゲームマスター.会話イント );
	}
}
