/*
 * Boss battle tests: the entrance, taking four charms (お札) by moving into the lane each one flies
 * to, a bullet's path through its waypoint, and which attacks come at which remaining health.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class ボスTests {

	const float 自機のx = -149.4155f, 真ん中のレーン = -72.438f;

	static int 弾の数(){
		return ゲーム.名前で探す( "下buttle" ).Length + ゲーム.名前で探す( "真ん中buttle" ).Length;
	}

	// the lane (1 left, 0 middle, -1 right) where a flying thing crosses the player's spot
	static int 着くレーン( GameObject 飛ぶもの ){
		// Follows the forward line from p to x = 自機のx: z = p.z + f.z·(自機のx − p.x)/f.x, so f.x must
		// not be 0. The lane is the nearest multiple of 0.56 from the middle lane, e.g. z =
		// −71.878 gives 1, and z must land within 0.1 of it.
		Vector3 p = 飛ぶもの.transform.position, f = 飛ぶもの.transform.rotation * Vector3.forward;
		float z = p.z + f.z * ( 自機のx - p.x ) / f.x;
		Assert.True( Math.Abs( z - 真ん中のレーン - Math.Round( ( z - 真ん中のレーン ) / 0.56f ) * 0.56f ) < 0.1f );
		return (int)Math.Round( ( z - 真ん中のレーン ) / 0.56f );
	}

	/// <summary>
	/// Polls for up to 600 frames (10 s), then asserts, so a timeout fails the test.
	/// </summary>
	static void 待つまで( Func<bool> 条件 ){
		for( int i = 0; i < 600 && !条件(); i++ ) ゲーム.待つ( ゲーム.一コマ );
		Assert.True( 条件() );
	}

	[Fact]
	public void ボスは登場して構え_お札を4枚取ると倒れる(){
		ゲーム.読み込む( "battle", 1 );
		ゲーム.待つ( 2 );
		Assert.Contains( "[animation] ボス: OK8.降下意識jiャンpu.vmd", ゲーム.出力された );
		ゲーム.待つ( 1.1f );
		Assert.Equal( 3, ゲーム.ボス.戦闘フェーズ );
		Assert.Equal( -138.3f, ゲーム.ボス.transform.position.x, 2 );
		Assert.Contains( "[animation] ボス: 霊夢かまえ.vmd", ゲーム.出力された );

		for( int 枚 = 1; 枚 <= 4; 枚++ ){
			待つまで( () => ゲーム.名前で探す( "お札" ).Length > 0 );
			GameObject お札 = ゲーム.名前で探す( "お札" ).Single();
			int レーン = 着くレーン( お札 );
			while( ゲーム.ランナーの.レーン < レーン ) ゲーム.スワイプ( -200, 0 );
			while( ゲーム.ランナーの.レーン > レーン ) ゲーム.スワイプ( 200, 0 );
			待つまで( () => お札 == null );
			// Health falls by 0.25 per charm: 0.75, 0.5, 0.25, then 0.
			Assert.Equal( 1 - 枚 * 0.25f, GameMasterScript.ボスの残り体力 );
		}
		ゲーム.待つ( ゲーム.一コマ );
		Assert.False( ゲーム.ゲームマスター.戦闘中 );
		Assert.Contains( "[sound] 勝利時nc148711 (loop)", ゲーム.出力された );
		Assert.Contains( "[animation] ボス: やられた.vmd", ゲーム.出力された );
		Assert.False( ゲーム.ゲームマスター.博麗の札を取って攻撃.activeSelf );
	}

	[Fact]
	public void 弾は中継地点にその時間に着き_レーンへ飛び_自機が転ぶと全部消える(){
		ゲーム.読み込む( "battle", 1 );
		ゲーム.避難させる();
		ゲーム.ボス.弾下生成3右奥経由( 1, 0 );
		GameObject 弾 = ゲーム.名前で探す( "下buttle" ).Single();
		ゲーム.待つ( 1 + ゲーム.一コマ );
		Assert.Equal( -136.0f, 弾.transform.position.x, 1 );
		Assert.Equal( -76.8f, 弾.transform.position.z, 1 );

		ゲーム.待つ( 0.6f );
		Assert.NotNull( 弾.GetComponent<TadaMassuguni>() );
		着くレーン( 弾 );

		ゲーム.ボス.弾真ん中生成2シンプル( 1, 0 );
		ゲーム.待つ( ゲーム.一コマ );
		Assert.Equal( 2, 弾の数() );
		ゲーム.ランナーの.転ぶ();
		ゲーム.待つ( ゲーム.一コマ );
		Assert.Equal( 0, 弾の数() );
	}

	[Fact]
	public void ボスの攻撃は残り体力の帯で変わる(){
		ゲーム.読み込む( "battle", 1 );
		ゲーム.避難させる();
		ゲーム.待つ( 3.7f );
		Assert.Equal( 0, 弾の数() );

		ゲーム.読み込む( "battle", 1 );
		ゲーム.避難させる();
		// Set after 読み込む, which does not reset it.
		GameMasterScript.ボスの残り体力 = 0.7f;
		ゲーム.待つ( 3.7f );
		Assert.Equal( 2, 弾の数() );
	}
}
