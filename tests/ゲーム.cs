using System;
using System.Globalization;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The game keeps its state in statics: one test at a time.
[assembly: CollectionBehavior( DisableTestParallelization = true )]

// Plays the game as the start does: the example's scene builder, the stand-in's player loop and pointer.
static class ゲーム {

	public const float 一コマ = 1f / 60;
	static StringWriter 出力 = new StringWriter();

	static ゲーム(){
		// The static constructor runs once, so the scene builder is hooked to sceneLoaded only
		// once and builds every scene that LoadScene opens.
		SceneManager.sceneLoaded += Program.シーンを組み立てる;
	}

	// A freshly loaded scene, with the game's statics as at a fresh start ("" for a language is none of the nine).
	public static void 読み込む( string シーン, int ステージ = 1, string 言語 = "" ){
		// Set before the scene loads, so the text in the new scene is translated into this
		// language.
		CultureInfo.CurrentUICulture = new CultureInfo( 言語 );
		MenuScript.ステージ数 = ステージ;
		Pauser.Resume();
		GameMasterScript.コンティニュー無制限モード = false;
		GameMasterScript.アイテム19購入済みフラグ = 0;
		GameMasterScript.キャラ名 = "博麗霊夢";
		SwipeDetector.ページ数 = 1;
		UnityEngine.Random.InitState( 1 );
		// A new writer on each load, so 出力された holds only what was printed since this load.
		出力 = new StringWriter();
		Console.SetOut( 出力 );
		SceneManager.LoadScene( シーン );
		待つ( 2 * 一コマ );
	}

	public static string 出力された { get { return 出力.ToString(); } }

	public static void 待つ( float 秒 ){
		// Seconds round to whole frames: 2.05 s gives 123 frames and 0.1 s gives 6.
		for( int i = 0; i < Math.Round( 秒 / 一コマ ); i++ ) PlayerLoop.RunFrame( 一コマ );
	}

	public static void タップ(){
		指( true, 0, 0 );
		指( false, 0, 0 );
	}

	// dx, dy pixels over that many seconds
	public static void ドラッグ( float dx, float dy, float 秒 ){
		int コマ数 = (int)Math.Round( 秒 / 一コマ );
		// The finger is held for コマ数 + 1 frames, moving from no offset to the full offset, then
		// lifted there. For 0.1 s that is 7 held frames and one release.
		for( int i = 0; i <= コマ数; i++ ) 指( true, dx * i / コマ数, dy * i / コマ数 );
		指( false, dx, dy );
	}

	public static void スワイプ( float dx, float dy ){ ドラッグ( dx, dy, 0.1f ); }

	static void 指( bool 押す, float dx, float dy ){
		// Every touch starts from (500, 500), and each step takes exactly one frame.
		Input.SetPointer( 押す, new Vector2( 500 + dx, 500 + dy ) );
		PlayerLoop.RunFrame( 一コマ );
	}

	public static GameObject ススムくん { get { return GameObject.Find( "ススムくん" ); } }
	public static GameObject ランナー { get { return ススムくん.GetComponent<ススムくんスクリpuト>().ランナー; } }
	public static RunnerScript ランナーの { get { return ランナー.GetComponent<RunnerScript>(); } }
	public static GameMasterScript ゲームマスター { get { return GameObject.Find( "GameMaster" ).GetComponent<GameMasterScript>(); } }
	public static BossScript ボス { get { return GameObject.Find( "ボス" ).GetComponent<BossScript>(); } }

	public static GameObject[] 名前で探す( string 名前 ){
		// Names must match exactly, so instantiated prefabs are found as "NAME(Clone)".
		return GameObject.scene.Where( g => g.name == 名前 ).ToArray();
	}

	// a prefab of the game, placed that far ahead of the runner (y over the ground)
	public static GameObject 前に置く( string 名前, float 前, float 高さ ){
		Vector3 位置 = ランナー.transform.position;
		// x and z come from the runner, but y comes from ススムくん.
		return (GameObject)UnityEngine.Object.Instantiate( Resources.Load( 名前 ), new Vector3( 位置.x + 前, ススムくん.transform.position.y + 高さ, 位置.z ), Quaternion.identity );
	}

	// the runner out of the way of the boss's bullets and charms
	public static void 避難させる(){
		ススムくん.transform.position = ススムくん.transform.position + new Vector3( 0, 10, 0 );
	}
}
