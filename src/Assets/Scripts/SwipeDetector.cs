/*
 * Turns a left-button press and release into one of four swipe directions and acts on it: the
 * runner changes lane, jumps, slides or crouches, the character-select page turns, and in stage 1
 * of the run scene a tutorial dialogue waits for specific swipes before it advances. Update
 * classifies the gesture from the stored press position and time, then calls one handler. The
 * static page number is shared by every instance, and while CameraG is set, Update copies it into
 * GameMasterScript.キャラ名 each frame.
 */
using UnityEngine;
using System;
using UnityEngine.SceneManagement;

public class SwipeDetector : MonoBehaviour
{
		private const int	mMessageWidth	= 200;
		private const int	mMessageHeight	= 64;
	
		/// <summary>
		/// Half-width, in degrees, of the cone around each axis that counts as that direction;
		/// drags outside every cone are ignored.
		/// </summary>
		private const float	mAngleRange		= 30;
		/// <summary>
		/// Minimum drag length in screen pixels, since Input.mousePosition is measured in pixels.
		/// </summary>
		private const float	mMinSwipeDist	= 50.0f;
		/// <summary>
		/// Minimum average speed in pixels per second; a 120-pixel drag over 0.3 s gives 400 and
		/// passes.
		/// </summary>
		private const float	mMinVelocity	= 200.0f;
	
		/// <summary>
		/// Indexed by mMessageIndex: 1 left, 2 right, 3 top, 4 bottom, and 0 when the drag matched
		/// no direction.
		/// </summary>
		private readonly string[] mMessage = { string.Empty, "Swipe Left", "Swipe Right", "Swipe Top", "Swipe Bottom" };
		private readonly Vector2 mXAxis = new Vector2( 1, 0 );
		private readonly Vector2 mYAxis = new Vector2( 0, 1 );
	
		private int			mMessageIndex	= 0;
		private Vector2		mStartPosition;
		private float		mSwipeStartTime;

	public GameObject RunnerObject;
	public GameObject CameraG;
	public GameObject GameMasterG;
	public int 最大ページ数 = 4;
	/// <summary>
	/// Static, so the chosen page survives scene loads and is shared by every instance; the left
	/// and right handlers keep it between 1 and 最大ページ数.
	/// </summary>
	public static int ページ数 = 1;
	
	void Start () {
		// The swipe handlers read GameMasterScript from this object in the run scene, so an object
		// named GameMaster has to exist there.
		GameMasterG = GameObject.Find ("GameMaster");

	}
	
		private void Update() {

		// Runs every frame while CameraG is assigned; a page number outside 1 to 18 leaves キャラ名
		// unchanged.
		if (CameraG != null) {
			Debug.Log ("ここにページ数対キャラ設定");

			if (ページ数 == 1) {
				GameMasterScript.キャラ名 = "博麗霊夢";
					} else if (ページ数 == 2) {
				GameMasterScript.キャラ名 = "霧雨魔理沙";
					} else if (ページ数 == 3) {
				GameMasterScript.キャラ名 = "鈴仙・優曇華院・イナバ";
					} else if (ページ数 == 4) {
				GameMasterScript.キャラ名 = "紅美鈴";
					} else if (ページ数 == 5) {
				GameMasterScript.キャラ名 = "十六夜咲夜";
					} else if (ページ数 == 6) {
				GameMasterScript.キャラ名 = "パチュリー・ノーレッジ";
					} else if (ページ数 == 7) {
				GameMasterScript.キャラ名 = "レミリア・スカーレット";
					} else if (ページ数 == 8) {
				GameMasterScript.キャラ名 = "フランドール・スカーレット";
					} else if (ページ数 == 9) {
				GameMasterScript.キャラ名 = "犬走椛";
					} else if (ページ数 == 10) {
				GameMasterScript.キャラ名 = "東風谷早苗";
					} else if (ページ数 == 11) {
				GameMasterScript.キャラ名 = "洩矢諏訪子";
					} else if (ページ数 == 12) {
				GameMasterScript.キャラ名 = "射命丸文";
					} else if (ページ数 == 13) {
				GameMasterScript.キャラ名 = "比那名居天子";
					} else if (ページ数 == 14) {
				GameMasterScript.キャラ名 = "依神紫苑";
					} else if (ページ数 == 15) {
				GameMasterScript.キャラ名 = "依神女苑";
					} else if (ページ数 == 16) {
				GameMasterScript.キャラ名 = "河城にとり";
					} else if (ページ数 == 17) {
				GameMasterScript.キャラ名 = "少名針妙丸";
					} else if (ページ数 == 18) {
				GameMasterScript.キャラ名 = "鬼人正邪";
					}
			}
		
				if( Input.GetMouseButtonDown( 0 ) ) {
						// タッチの開始開始位置とタッチ時間を保存しています
						mStartPosition = new Vector2( Input.mousePosition.x, Input.mousePosition.y );
						mSwipeStartTime = Time.time;
				}
				// Duration and distance are measured from the press stored above, on the frame the
				// button is released.
				if( Input.GetMouseButtonUp( 0 ) ) {
						// フリック方向を求めます
						float deltaTime = Time.time - mSwipeStartTime;							// 経過時間（≒速さ）
						Vector2 endPos = new Vector2( Input.mousePosition.x, Input.mousePosition.y );						// 終了位置
						Vector2 swipe = endPos - mStartPosition;							// フリックベクトル
						float velocity = swipe.magnitude / deltaTime;							// 速度
						if( velocity > mMinVelocity && swipe.magnitude > mMinSwipeDist ) {				// 最低速度と最低移動距離
								// フリックベクトルを単位ベクトル化
								swipe.Normalize();
										
								// 単位ベクトルからフリックの方向（X軸と比較して）を求め、イベント発行
								float dot = Vector2.Dot( swipe, mXAxis );
								// Converts the cosine into an angle from +X, where 0° is right and
								// 180° is left; a drag of (100, 10) gives about 5.7°, so it counts
								// as a right swipe.
								dot = Mathf.Acos( dot )*Mathf.Rad2Deg;
								if( dot < mAngleRange ) {
										OnSwipeRight();
								} else if( 180-dot < mAngleRange ) {
										OnSwipeLeft();
								} else {
										// Only reached for angles between 30° and 150° from +X; a
										// drag of (0, -100) is 90° from X, then 180° from +Y, and
										// 180 - 180 = 0 < 30 makes it a bottom swipe.
										dot = Vector2.Dot( swipe, mYAxis );
										dot = Mathf.Acos( dot )*Mathf.Rad2Deg;
										if( dot < mAngleRange ) {
												OnSwipeTop();
										} else if( 180-dot < mAngleRange ) {
												OnSwipeBottom();
										} else {
												mMessageIndex = 0;					// どの方向にも当てはまらない
										}
								}
						}
				}
		}

		void OnGUI() {
		}

	
		private void OnSwipeLeft() {
	// Movement is allowed everywhere except stage 1 of the run scene, where only tutorial steps
	// 16, 20, 24 and 30 or later permit it.
	bool ここから出すか = true;

	if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1) {
			if (GameMasterG.GetComponent<GameMasterScript> ().会話イント == 16 ||
				GameMasterG.GetComponent<GameMasterScript> ().会話イント == 20 ||
				GameMasterG.GetComponent<GameMasterScript> ().会話イント == 24 ||
				GameMasterG.GetComponent<GameMasterScript> ().会話イント >= 30) {
				ここから出すか = true;
			} else {
				ここから出すか = false;
			}
		}

	// The lane change happens before the tutorial step below advances, so the gate above still
	// sees step 16.
	if (RunnerObject != null && RunnerObject.GetComponent<RunnerScript> ().今のアニメーション名 != "転ぶ" && RunnerObject.GetComponent<RunnerScript> ().今のアニメーション名 != "準備運動" && ここから出すか) {
			RunnerObject.GetComponent<RunnerScript> ().左に1つ移動 ();
		}


		Debug.Log( "左スワイプを感知。" );

	// Tutorial step 16 waits for a horizontal swipe; moving to 17 hides the hint, clears the stop
	// flag on ススムくん and resumes the paused game.
	if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1 && GameMasterG.GetComponent<GameMasterScript> ().会話イント == 16) {
				
			Debug.Log ("正解や！会話イントを17にするで！");
			GameMasterG.GetComponent<GameMasterScript> ().矢印と指を表示させる = 0;
		GameMasterG.GetComponent<GameMasterScript> ().会話イント = 17;
			GameMasterG.GetComponent<GameMasterScript> ().ススムくん.GetComponent<ススムくんスクリpuト> ().進まないフラグ = false;
			Pauser.Resume ();
			
		}

	if (SceneManager.GetActiveScene().name == "character select") {
			Sound.PlaySe("キャラ選択でページをめくる音（ステセレでポッって横に移動する音）");
			ページ数 = ページ数+ 1;

			// Wraps forward: with 最大ページ数 = 4, a left swipe on page 4 gives 5, which resets to 1.
			if (ページ数 > 最大ページ数) {
				ページ数 = 1;
			}
		}
		
		mMessageIndex = 1;
	}

        private void OnSwipeRight() {
	bool ここから出すか = true;

			if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1) {
			if (GameMasterG.GetComponent<GameMasterScript> ().会話イント == 16 ||
				GameMasterG.GetComponent<GameMasterScript> ().会話イント == 20 ||
				GameMasterG.GetComponent<GameMasterScript> ().会話イント == 24 ||
				GameMasterG.GetComponent<GameMasterScript> ().会話イント >= 30) {
				ここから出すか = true;
			} else {
				ここから出すか = false;
			}
		}

	// Uses the same gate and the same blocked animations as OnSwipeLeft, but moves the runner
	// right.
	if (RunnerObject != null && RunnerObject.GetComponent<RunnerScript> ().今のアニメーション名 != "転ぶ" && RunnerObject.GetComponent<RunnerScript> ().今のアニメーション名 != "準備運動" && ここから出すか) {
			RunnerObject.GetComponent<RunnerScript> ().右に1つ移動 ();
		}

		if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1 && GameMasterG.GetComponent<GameMasterScript> ().会話イント == 16) {

			Debug.Log ("正解や！会話イントを17にするで！");

			GameMasterG.GetComponent<GameMasterScript> ().矢印と指を表示させる = 0;
			GameMasterG.GetComponent<GameMasterScript> ().会話イント = 17;
			GameMasterG.GetComponent<GameMasterScript> ().ススムくん.GetComponent<ススムくんスクリpuト> ().進まないフラグ = false;
			Pauser.Resume ();

		}


		Debug.Log( "右スワイプを感知。" );

	if (SceneManager.GetActiveScene().name == "character select") {
			Sound.PlaySe("キャラ選択でページをめくる音（ステセレでポッって横に移動する音）");
		ページ数 = ページ数 - 1;

			// Wraps backward: a right swipe on page 1 gives 0, which becomes 最大ページ数.
			if (ページ数 < 1) {
				ページ数 = 最大ページ数;
			}
		}
		
		mMessageIndex = 2;
	}

    private void OnSwipeTop() {
	bool ここから出すか = true;

			if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1) {
			// In the stage 1 tutorial, up is allowed only at step 20 or from step 30 on.
			if (GameMasterG.GetComponent<GameMasterScript> ().会話イント == 20 || 
				GameMasterG.GetComponent<GameMasterScript> ().会話イント >= 30) {
				ここから出すか = true;
			} else {
				ここから出すか = false;
			}
		}

	if (RunnerObject != null) {
	// A jump only starts from the 走る or 臨戦態勢 animation.
	if (RunnerObject.GetComponent <RunnerScript>().今のアニメーション名 == "走る" ||
					RunnerObject.GetComponent <RunnerScript>().今のアニメーション名 == "臨戦態勢") {
					if (ここから出すか) {
						RunnerObject.GetComponent <RunnerScript> ().ジャンプ ();
					}
			}
		}

		if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1 && GameMasterG.GetComponent<GameMasterScript> ().会話イント == 20) {

			Debug.Log ("正解や！会話イントを21にするで！");

			GameMasterG.GetComponent<GameMasterScript> ().矢印と指を表示させる = 0;
			GameMasterG.GetComponent<GameMasterScript> ().会話イント = 21;
			GameMasterG.GetComponent<GameMasterScript> ().ススムくん.GetComponent<ススムくんスクリpuト> ().進まないフラグ = false;
			Pauser.Resume ();

		}


		Debug.Log( "上スワイプを感知。" );
		mMessageIndex = 3;
    }

	private void OnSwipeBottom() {
	bool ここから出すか = true;

			if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1) {
			// In the stage 1 tutorial, down is allowed only at step 24 or from step 30 on.
			if (GameMasterG.GetComponent<GameMasterScript> ().会話イント == 24 || 
				GameMasterG.GetComponent<GameMasterScript> ().会話イント >= 30) {
				ここから出すか = true;
			} else {
				ここから出すか = false;
			}
		}

		if (ここから出すか) {
			if (RunnerObject != null) {
					// In the run scene, down slides while running; in any other scene, it crouches
					// from 臨戦態勢.
					if (SceneManager.GetActiveScene ().name == "run") {
						if (RunnerObject.GetComponent <RunnerScript> ().今のアニメーション名 == "走る") {
							RunnerObject.GetComponent <RunnerScript> ().スライディング ();
						}
					} else {
						if (RunnerObject.GetComponent <RunnerScript> ().今のアニメーション名 == "臨戦態勢") {
							RunnerObject.GetComponent <RunnerScript> ().しゃがむ ();
						}
					}
				}
			
		}

		if (SceneManager.GetActiveScene().name == "run" && MenuScript.ステージ数 == 1 && GameMasterG.GetComponent<GameMasterScript> ().会話イント == 24) {

			Debug.Log ("正解や！会話イントを25にするで！");

			GameMasterG.GetComponent<GameMasterScript> ().矢印と指を表示させる = 0;
			GameMasterG.GetComponent<GameMasterScript> ().会話イント = 25;
			// Unlike the other tutorial steps, leaving step 24 also changes 会話の限界回数 on
			// GameMasterScript.
			GameMasterG.GetComponent<GameMasterScript> ().会話の限界回数 = 38;
			GameMasterG.GetComponent<GameMasterScript> ().ススムくん.GetComponent<ススムくんスクリpuト> ().進まないフラグ = false;
			Pauser.Resume ();

		}


		Debug.Log( "下スワイプを感知。" );
		mMessageIndex = 4;
	}
}
