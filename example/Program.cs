// The start: does Unity's part for the game in src/. It builds what each scene holds when the scene loads,
// runs 60 frames a second of game time through the stand-in's player loop, and moves the pointer as typed:
//   dotnet run --project example -- <scene> <stage> [seed]
// then one command a line: tap, swipe left|right|up|down, wait <seconds>, continue.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public static class Program {

	/// <summary>
	/// Every frame is 1/60 s of game time, so wait 1 runs 60 frames.
	/// </summary>
	const float 一コマ = 1f / 60;
	static readonly Vector2 画面の真ん中 = new Vector2( 540, 960 );

	public static void Main( string[] args ){
		// args[0] is the scene and args[1] the stage; fewer than two arguments throw here.
		MenuScript.ステージ数 = int.Parse( args[1] );
		UnityEngine.Random.InitState( args.Length > 2 ? int.Parse( args[2] ) : 1 );
		// Must be subscribed before the first frame: LoadScene only records the name, and the
		// frame below does the load and raises sceneLoaded at its end, so the built objects get
		// Start on the following frame.
		SceneManager.sceneLoaded += シーンを組み立てる;
		SceneManager.LoadScene( args[0] );
		PlayerLoop.RunFrame( 一コマ );

		string 行;
		while( ( 行 = Console.ReadLine() ) != null ){
			string[] 語 = 行.Split( ' ', StringSplitOptions.RemoveEmptyEntries );
			if( 語.Length == 0 ) continue;
			// Two frames, pressed then released, so the game sees one button-down.
			if( 語[0] == "tap" ){
				指( true, 画面の真ん中 );
				指( false, 画面の真ん中 );
			}else if( 語[0] == "swipe" ){
				スワイプ( 語[1] );
			}else if( 語[0] == "wait" ){
				// Seconds become whole frames: wait 0.5 gives 0.5 × 60 = 30 frames, while wait
				// 0.001 rounds to 0 frames but still prints.
				int コマ数 = (int)Math.Round( float.Parse( 語[1], CultureInfo.InvariantCulture ) / 一コマ );
				for( int i = 0; i < コマ数; i++ ) PlayerLoop.RunFrame( 一コマ );
				Console.WriteLine( 様子() );
			}else if( 語[0] == "continue" ){
				// Works in any scene but character select, where ススムくん is not built, Find gives
				// null and this throws.
				GameObject.Find( "ススムくん" ).GetComponent<ススムくんスクリpuト>().復活補助();
			}else{
				Console.WriteLine( "unknown command: " + 行 );
			}
		}
	}

	// 200 pixels in 0.1 s
	static void スワイプ( string 向き ){
		// Any word but left, right or up counts as down.
		Vector2 方向 = 向き == "left" ? new Vector2( -1, 0 ) : 向き == "right" ? new Vector2( 1, 0 ) : 向き == "up" ? new Vector2( 0, 1 ) : new Vector2( 0, -1 );
		for( int i = 0; i <= 6; i++ ){
			// Seven pressed frames, i = 0 to 6, each 200 × i / 6 px out: i = 3 is 100 px.
			指( true, new Vector2( 画面の真ん中.x + 方向.x * 200 * i / 6, 画面の真ん中.y + 方向.y * 200 * i / 6 ) );
		}
		指( false, new Vector2( 画面の真ん中.x + 方向.x * 200, 画面の真ん中.y + 方向.y * 200 ) );
	}

	static void 指( bool 押す, Vector2 位置 ){
		Input.SetPointer( 押す, 位置 );
		PlayerLoop.RunFrame( 一コマ );
	}

	static string 様子(){
		string 様子 = SceneManager.GetActiveScene().name + " キャラ名=" + GameMasterScript.キャラ名;
		GameObject ススムくん = GameObject.Find( "ススムくん" );
		if( ススムくん != null ){
			// Reports the runner's world x and z with two decimals, whatever the culture.
			GameObject ランナー = ススムくん.GetComponent<ススムくんスクリpuト>().ランナー;
			Vector3 位置 = ランナー.transform.position;
			様子 += string.Format( CultureInfo.InvariantCulture, " x={0:0.00} z={1:0.00} ", 位置.x, 位置.z )
				+ ランナー.GetComponent<RunnerScript>().今のアニメーション名
				+ " 残機=" + GameMasterScript.残機 + " ボスの残り体力=" + GameMasterScript.ボスの残り体力.ToString( CultureInfo.InvariantCulture );
		}
		return 様子;
	}

	// What each scene would hold in Unity, built from the game's own classes.
	public static void シーンを組み立てる( Scene シーン, LoadSceneMode モード ){
		if( シーン.name == "character select" ){
			GameObject カメラ = new GameObject( "Main Camera" );
			new GameObject( "SwipeDetector" ).AddComponent<SwipeDetector>().CameraG = カメラ;
			文字( "タイトル", "キャラクターセレクト\nスワイプでキャラ選択", true );
			文字( "キャラ名", "- 博麗霊夢 -", true );
			文字( "決定ボタン", "決定！", true );
			return;
		}

		bool バトル = シーン.name == "battle";
		GameObject ススムくん = new GameObject( "ススムくん" );
		ススムくん.transform.position = バトル ? new Vector3( -149.4155f, -4.62f, -72.438f ) : new Vector3( -75, 0, 9.621836f );
		GameObject ランナー = 子供( GameMasterScript.キャラ名, ススムくん, Vector3.zero );
		ランナー.AddComponent<RunnerScript>();
		ランナー.AddComponent<Animation>();
		BoxCollider 当たり箱 = ランナー.AddComponent<BoxCollider>();
		// The box spans y 0 to 1.5 above the runner's feet; RunnerScript.低くなる halves it to 0 to
		// 0.75.
		当たり箱.center = new Vector3( 0, 0.75f, 0 );
		当たり箱.size = new Vector3( 0.3f, 1.5f, 0.3f );
		ランナー.AddComponent<当たり判定スクリpuト>();
		// Set right after AddComponent, so it is in place before Start runs on the next frame.
		ススムくん.AddComponent<ススムくんスクリpuト>().ランナー = ランナー;
		子供( "Main Camera", ススムくん, new Vector3( -4, 2, 0 ) );
		new GameObject( "SwipeDetector" ).AddComponent<SwipeDetector>().RunnerObject = ランナー;
		GameMasterScript ゲームマスター = new GameObject( "GameMaster" ).AddComponent<GameMasterScript>();
		ゲームマスター.ススムくん = ススムくん;

		if( バトル ){
			GameObject ボス = new GameObject( "ボス" );
			ボス.transform.position = new Vector3( -128.3f, -4.62f, -72.51f );
			ボス.AddComponent<BossScript>();
			ボス.AddComponent<Animation>();
			子供( "当たり判定", ボス, Vector3.zero );
			// Built with the default font; the reference lets GameMasterScript reach it.
			ゲームマスター.博麗の札を取って攻撃 = 文字( "博麗の札を取って攻撃", "<博麗の札を取って攻撃！>", false );
		}else{
			// obstacles appear 30 m ahead, out of sight
			ススムくん.AddComponent<先輩こいつタマとか生成しdaしましたよ>().生成するx座標 = 30;
			GameObject ドア = new GameObject( "最後のドア" );
			// A box 0.5 deep along x, 3 high and 3 wide, centred at x 25, far ahead of the x −75
			// where ススムくん starts.
			ドア.tag = "障害物";
			ドア.transform.position = new Vector3( 25, 1.5f, 9.621836f );
			ドア.AddComponent<BoxCollider>().size = new Vector3( 0.5f, 3, 3 );
		}
	}

	static GameObject 子供( string 名前, GameObject 親, Vector3 位置 ){
		GameObject 子 = new GameObject( 名前 );
		// false keeps the local position, which the next line sets anyway.
		子.transform.SetParent( 親.transform, false );
		子.transform.localPosition = 位置;
		return 子;
	}

	static GameObject 文字( string 名前, string 中身, bool 専用のフォント ){
		GameObject 文字 = new GameObject( 名前 );
		Text text = 文字.AddComponent<Text>();
		text.fontSize = 60;
		// Otherwise the Text keeps its built-in Arial.
		if( 専用のフォント ) text.font = new Font( "キャラセレ用フォント" );
		text.text = 中身;
		文字.AddComponent<TextLocalizer>();
		return 文字;
	}
}
