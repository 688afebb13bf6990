/*
 * Moves this object along +x at スピード units per second outside the battle scene, and revives the
 * runner on request. Movement stops while the runner's animation is 転ぶ or 準備運動, or while 進まないフラグ
 * is set. Revival happens directly or only after a rewarded video finishes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;

public class ススムくんスクリpuト : MonoBehaviour {


	public GameObject ランナー;
	public float スピード = 7;
	public bool 進まないフラグ;
	
	
	void Start() {
		Advertisement.Initialize ("YOUR_GAME_ID");
	}
	
	
   void Update() {
	   
	   //バトル中は無敵にしたいため
	   if( SceneManager.GetActiveScene().name != "battle" ){
			// Scaling by Time.deltaTime keeps the speed independent of frame rate; at スピード 7 and
			// 60 fps, each frame adds about 0.117 to x.
			if( ランナー.GetComponent<RunnerScript>().今のアニメーション名 != "転ぶ" && ランナー.GetComponent<RunnerScript>().今のアニメーション名 != "準備運動" && 進まないフラグ == false  ) transform.position = new Vector3( transform.position.x + スピード * Time.deltaTime , transform.position.y , transform.position.z );
		}
		
   }
   
   public void 復活補助(){
		
		// Unlimited-continue mode skips both the stage-19 check and the ad.
		if( GameMasterScript.コンティニュー無制限モード ){
			ランナー.GetComponent<RunnerScript>().復活();
		}else{
		
			//お札19は広告を見なくてもコンティニューできる。
			if( GameMasterScript.アイテム19購入済みフラグ == 1 && MenuScript.ステージ数 == 19 ){
				ランナー.GetComponent<RunnerScript>().復活();
			}else{
				// If no rewarded video is ready, nothing is shown and the runner stays down.
				if( Advertisement.IsReady("rewardedVideo") ){
					ShowOptions options = new ShowOptions();
					options.resultCallback = HandleShowResult;
					Advertisement.Show("rewardedVideo", options);
				} 
			}

		}

   }

   private void HandleShowResult(ShowResult result) {
		switch (result) {
		case ShowResult.Finished:
			Debug.Log("The ad was successfully shown.");
			ランナー.GetComponent<RunnerScript>().復活();
			break;
		case ShowResult.Skipped:
			Debug.Log("The ad was skipped before reaching the end.");
			break;
		case ShowResult.Failed:
			Debug.LogError("The ad failed to be shown.");
			break;
		}
	}
   
}
