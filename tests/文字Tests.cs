/*
 * Localization tests: 読み込む sets the UI culture that Application.systemLanguage reads. The checks
 * cover translated texts, font sizes and fonts, a TextLocalizer added at run time, and paging in
 * character select.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class 文字Tests {

	static Text 文字( string 名前 ){
		return GameObject.Find( 名前 ).GetComponent<Text>();
	}

	[Fact]
	public void 英語では知っている文字が英語になり_字の大きさが縮む(){
		ゲーム.読み込む( "battle", 1, "en-US" );
		Assert.Equal( "<Take the Hakurei tag and attack!>", 文字( "博麗の札を取って攻撃" ).text );
		Assert.Equal( 25, 文字( "博麗の札を取って攻撃" ).fontSize );
	}

	[Fact]
	public void 韓国語ではArialに替わりキャラ名も訳され_中国語も訳され_日本語ではそのまま(){
		ゲーム.読み込む( "character select", 1, "ko-KR" );
		Assert.Equal( "- 하쿠레이 레이무 -", 文字( "キャラ名" ).text );
		// Arial is the name the built-in font resource takes from its file name.
		Assert.Equal( "Arial", 文字( "キャラ名" ).font.name );

		ゲーム.読み込む( "character select", 1, "zh-CN" );
		Assert.Equal( " - 博丽灵梦 - ", 文字( "キャラ名" ).text );

		ゲーム.読み込む( "character select", 1, "ja-JP" );
		Assert.Equal( "- 博麗霊夢 -", 文字( "キャラ名" ).text );
		Assert.Equal( 60, 文字( "キャラ名" ).fontSize );
		Assert.Equal( "キャラセレ用フォント", 文字( "キャラ名" ).font.name );
	}

	[Fact]
	public void ゲームオーバーの文字(){
		ゲーム.読み込む( "battle", 1, "de-DE" );
		GameObject ゲームオーバー = new GameObject( "ゲームオーバー" );
		ゲームオーバー.AddComponent<Text>().text = "ゲームオーバー";
		ゲームオーバー.AddComponent<TextLocalizer>();
		// Two frames let the added TextLocalizer run before the check.
		ゲーム.待つ( 2 * ゲーム.一コマ );
		Assert.Equal( "Spiel vorbei", ゲームオーバー.GetComponent<Text>().text );
	}

	[Fact]
	public void 所持点数が書き換わると新しい点数で訳される(){
		ゲーム.読み込む( "battle", 1, "en-US" );
		GameMasterScript.所持コイン = 100;
		Text 所持点数 = new GameObject( "所持点数" ).AddComponent<Text>();
		所持点数.text = "所持点数:100";
		所持点数.gameObject.AddComponent<TextLocalizer>();
		ゲーム.待つ( 2 * ゲーム.一コマ );
		Assert.Equal( "Possession points:100", 所持点数.text );

		// The coin count and the text change together; one frame later the text is translated
		// again.
		GameMasterScript.所持コイン = 150;
		所持点数.text = "所持点数:150";
		ゲーム.待つ( ゲーム.一コマ );
		Assert.Equal( "Possession points:150", 所持点数.text );
	}

	[Fact]
	public void キャラ選択のページは両端で回り_ページごとのキャラになる(){
		ゲーム.読み込む( "character select" );
		// 読み込む resets ページ数 to 1 and キャラ名 to 博麗霊夢, so four left swipes cycle back to the start.
		string[] キャラ = { "霧雨魔理沙", "鈴仙・優曇華院・イナバ", "紅美鈴", "博麗霊夢" };
		foreach( string 名前 in キャラ ){
			ゲーム.スワイプ( -200, 0 );
			ゲーム.待つ( ゲーム.一コマ );
			Assert.Equal( 名前, GameMasterScript.キャラ名 );
		}
		ゲーム.スワイプ( 200, 0 );
		ゲーム.待つ( ゲーム.一コマ );
		Assert.Equal( "紅美鈴", GameMasterScript.キャラ名 );
	}
}
