/*
 * Handles contact with objects tagged 障害物. The door named 最後のドア loads the battle scene, sets the
 * speed to 0 and pauses. An お札 is removed, triggers its effect's hit handler and plays a sound.
 * Any other obstacle costs one life unless invulnerability remains, and the runner falls when
 * lives reach 0. In the Menu scene, the component removes itself in Start.
 */
using UnityEngine;
using UnityEngine.SceneManagement;


public class 当たり判定スクリpuト : MonoBehaviour {

	public GameObject ランナー;
	public GameObject GameMasterG;

	public bool 親のmmdを自動で探さない;
	
	void Start () {
		
		//メニュー画面ではアイテム画面にrayがどうしてもぶつかるため
		if( SceneManager.GetActiveScene().name == "Menu" ){
			Destroy( this.gameObject );
		}else{
			GameMasterG = GameObject.Find( "GameMaster" );
			
			if( 親のmmdを自動で探さない == false ){
				//親のmmdを自動で探さないフラグが立ってない場合、キャラ名を元に自動でランナー部分を探して、その子からアニメーションの状態（今何やってんの？）を取ってくる
				ランナー = GameMasterG.GetComponent<GameMasterScript>().ススムくん.transform.Find( GameMasterScript.キャラ名 ).gameObject;
			}
		
		}
		

	}
	
	
	void Update () {
	
	}
	
	void OnCollisionStay(Collision col){

		//障害物に当たると・・・
		if( col.gameObject.tag == "障害物" ){
		
			// ゴールのドアにぶつかると
			if( col.gameObject.name == "最後のドア" ){
				GameMasterG.GetComponent<GameMasterScript>().シャレオツなシーン読み込み( "battle" );
				Debug.Log( "最後のドアに到着！シーン止めて！" );
				GameMasterG.GetComponent<GameMasterScript>().ススムくん.GetComponent<ススムくんスクリpuト>().スピード = 0;
				Pauser.Pause();


			}else if( col.gameObject.name == "お札" ){ 
				Destroy( col.gameObject );
				col.gameObject.GetComponent<ohudaScript>().effect.GetComponent<テストsuku>().自機にぶつかった();
				Debug.Log( "お札を取ったぞ！ダメージを与えたい。" );
				Sound.PlaySe( "お札ゲット");
			
			//障害物に自機が接触したが、無敵期間中ではない場合
			}else if( ランナー.GetComponent<RunnerScript>().無敵時間残り <= 0 ){
				Destroy( col.gameObject );
				Debug.Log( "ぐおっ！ダメージをくらった。残機を1つ減らすぜー（ダメージ処理して無敵付与）。もし0になったら転ばせるぜー。" );
				GameMasterScript.残機 = GameMasterScript.残機 - 1;
				ランナー.GetComponent<RunnerScript>().被弾();
				ランナー.GetComponent<RunnerScript>().無敵時間残り = ランナー.GetComponent<RunnerScript>().無敵時間を何秒得られるか;
			
				// The check runs after the decrement, so a hit taken with 1 life left brings 残機 to
				// 0 and makes the runner fall.
				if( GameMasterScript.残機 <= 0 ){//残機が0以下なら
					ランナー.GetComponent<RunnerScript>().転ぶ();
					Debug.Log( "残念。残機が0以下になってる。しね！" );
					
					if( SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 19 ){
						GameMasterG.GetComponent<GameMasterScript>().ランフラグ = false;
						Debug.Log( "いったん０に" );
					}

					if( SceneManager.GetActiveScene().name == "battle" && MenuScript.ステージ数 == 19 ){
						GameMasterG.GetComponent<GameMasterScript>().ランフラグ = false;
						Debug.Log( "いったん０に" );
					}
					Sound.PlaySe( "ピチューン" );
				}
			}else{
				Debug.Log( "ふっ、無敵だからきかねぇぜ" );
			}
		
		}

	}
	
	
}
