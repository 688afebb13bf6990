/*
 * Sets the spawn interval and the starting speed of the sibling ススムくんスクリpuト for the current stage
 * in Start, and for stage 1 also places three fixed rows of obstacles. Update adds up time only
 * while the runner's animation is neither 転ぶ nor 準備運動. When the total passes the interval, it
 * picks one of nine slots and calls 生成, then restarts the count. 生成 turns a slot into one of three
 * prefabs and one of three z lanes, placed 生成するx座標 ahead of the runner.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 先輩こいつタマとか生成しdaしましたよ : MonoBehaviour {

	public GameObject タマ壁1;
	public GameObject タマ真ん中;
	public GameObject タマ下;
	/// <summary>
	/// Seconds gathered since the last spawn; set back to 0 after each spawn.
	/// </summary>
	public float 時間;
	/// <summary>
	/// Seconds between spawns, set per stage in Start, from 1 at stage 1 down to 0.3 at stage 19.
	/// </summary>
	public float ランダム生成間隔;
	/// <summary>
	/// Added to the runner's x for every spawned obstacle; nothing in the shown code assigns it, so
	/// it comes from the inspector.
	/// </summary>
	public float 生成するx座標;
	
	/// <summary>
	/// When true, Update neither advances the timer nor spawns anything.
	/// </summary>
	public bool 生成しないフラグ;
	


	// ゲーム開始直後に1回呼ぶ関数
	void Start () {
		
			// This default stays in place for any stage number the chain below does not match,
			// because the chain has no else branch.
			ランダム生成間隔 = 0.6f;
		
			// Stage 1 gets the longest interval and also three rows placed up front at fixed x
			// positions; the 下 and 真ん中 rows use the same three z lanes that 生成 uses.
			if( MenuScript.ステージ数 == 1 ){
				
				ランダム生成間隔 = 1f;
				
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 6.2222f; 

				
				GameObject ScriptsHolder = null;
				
				//横一列(1つ目ワンセット)
				ScriptsHolder = Instantiate(
					Resources.Load ( "全壁" ),
					new Vector3( -69.83551f , 0.8149999f, 9.621834f ),
					 Quaternion.Euler( 0, 0, 0 )
				) as GameObject;
				
				//横一列(2つ目ワンセット)
				GameObject ScriptsHolder2 = null;
				
				//下
				ScriptsHolder2= Instantiate(
					Resources.Load ( "下" ),
					new Vector3( -57.77f , 0.008819818f, 10.19f ),
					 Quaternion.Euler( 0, 0, 0 )
				) as GameObject;
				
				ScriptsHolder2= Instantiate(
					Resources.Load ( "下" ),
					new Vector3( -57.77f , 0.008819818f, 9.621836f ),
					 Quaternion.Euler( 0, 0, 0 )
				) as GameObject;
				
				ScriptsHolder2= Instantiate(
					Resources.Load ( "下" ),
					new Vector3( -57.77f , 0.008819818f, 9.07f ),
					 Quaternion.Euler( 0, 0, 0 )
				) as GameObject;
				
				//横一列(3つ目ワンセット)
				GameObject ScriptsHolder3 = null;
				//真ん中
				ScriptsHolder3= Instantiate(
					Resources.Load ( "真ん中" ),
					new Vector3( -39.59f, 1.3f , 10.19f ),
					 Quaternion.Euler( 0, 0, 0 )
				) as GameObject;
				
				ScriptsHolder3= Instantiate(
					Resources.Load ( "真ん中" ),
					new Vector3( -39.59f, 1.3f , 9.07f  ),
					 Quaternion.Euler( 0, 0, 0 )
				) as GameObject;
				
				ScriptsHolder3= Instantiate(
					Resources.Load ( "真ん中" ),
					new Vector3( -39.59f, 1.3f , 9.621836f  ),
					 Quaternion.Euler( 0, 0, 0 )
				) as GameObject;
				
			}else if( MenuScript.ステージ数 == 2 ){  
			
				// From stage 2 to stage 17, each step lowers the interval by about 0.0222 s and
				// raises the speed by about 0.2222. For example, stage 2 uses 0.9778 s and 6.4444,
				// and stage 3 uses 0.95556 s and 6.6666.
				ランダム生成間隔 = 0.9778f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 6.4444f;    
				
			}else if( MenuScript.ステージ数 == 3 ){ 
			
				ランダム生成間隔 = 0.95556f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 6.6666f;    
				
				
			}else if( MenuScript.ステージ数 == 4  ){   
			
				ランダム生成間隔 = 0.93334f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 6.8888f;
				
			}else if( MenuScript.ステージ数 == 5  ){   
			
				ランダム生成間隔 = 0.91112f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 7.1111f;
				
			}else if( MenuScript.ステージ数 == 6  ){   
			
				ランダム生成間隔 = 0.8889f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 7.33332f;
				
			}else if( MenuScript.ステージ数 == 7  ){   
			
				ランダム生成間隔 = 0.86668f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 7.5555f;
				
			}else if( MenuScript.ステージ数 == 8  ){   
			
				ランダム生成間隔 = 0.84446f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 7.777f;
			
			}else if( MenuScript.ステージ数 == 9  ){   
			
				ランダム生成間隔 = 0.82224f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 7.99998f;
				
			}else if( MenuScript.ステージ数 == 10  ){   
			
				ランダム生成間隔 = 0.80002f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 8.222f;
				
			}else if( MenuScript.ステージ数 == 11  ){   
			
				ランダム生成間隔 = 0.7778f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 8.4442f;
				
			}else if( MenuScript.ステージ数 == 12  ){   
			
				ランダム生成間隔 = 0.75558f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 8.6664f;
				
			}else if( MenuScript.ステージ数 == 13  ){   
			
				ランダム生成間隔 = 0.73336f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 8.8886f;
				
			}else if( MenuScript.ステージ数 == 14  ){   
			
				ランダム生成間隔 = 0.71114f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 9.1108f;
				

			}else if( MenuScript.ステージ数 == 15  ){   
			
				ランダム生成間隔 = 0.68892f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 9.333f;
				
			}else if( MenuScript.ステージ数 == 16  ){   
			
				ランダム生成間隔 = 0.6667f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 9.5552f;
				
			}else if( MenuScript.ステージ数 == 17  ){   
			
				ランダム生成間隔 = 0.64448f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 9.7774f;
				
			}else if( MenuScript.ステージ数 == 18  ){   
			
				// Stages 18 and 19 leave that steady step: the interval drops to 0.6 and then 0.3,
				// and the speed rises to 10 and then 11.
				ランダム生成間隔 = 0.6f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 10;
				
			}else if( MenuScript.ステージ数 == 19  ){   
			
				ランダム生成間隔 = 0.3f;
				//スピード始点
				GetComponent<ススムくんスクリpuト>().スピード = 11;
				
			}

	}
	
	// Update is called once per frame
	void Update () {
		  if( 生成しないフラグ == false ){
			  
			  // These are the same two animation states in which ススムくんスクリpuト stops moving. Pausing
			  // the timer with them keeps spawns from piling up while the runner stands still.
			  if( GetComponent<ススムくんスクリpuト>().ランナー.GetComponent<RunnerScript>().今のアニメーション名 != "転ぶ" && GetComponent<ススムくんスクリpuト>().ランナー.GetComponent<RunnerScript>().今のアニメーション名 != "準備運動"  ){
					時間 += Time.deltaTime;
			  }
			  
			  // Because the test uses > and the timer is reset to 0 instead of having the interval
			  // subtracted, the overshoot is lost. At an interval of 0.6 and about 0.0167 s per
			  // frame, a spawn comes around the 37th frame, so the real spacing is slightly longer
			  // than ランダム生成間隔.
			  if( 時間 > ランダム生成間隔 ){
				  int 場所 = Random.Range( 1, 10 );//1から9の中でランダムを抽出します。 日本語で「以下の」なので、1以上10未満
				  生成( 場所  );
				  Debug.Log("生成" + 場所 );
				  時間 = 0;
			  }
		  }
			
	}
	
	
	/// <summary>
	/// Slots 1–3 place 全壁, slots 4–6 place 真ん中, and slots 7–9 place 下. Within each group, the z
	/// lane goes 10.19, 9.621836, 9.07 in turn. Only 全壁 follows the runner's y plus 0.865; the
	/// other two use fixed heights of 1.3 and 0.008819818. Any value outside 1–9 spawns nothing.
	/// </summary>
	public void 生成( int 場所  ){
	
		if( 場所 == 1 ){
			
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "全壁" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標, GetComponent<ススムくんスクリpuト>().ランナー.transform.position.y + 0.865f, 10.19f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			// Every spawned instance gets this name. 当たり判定スクリpuト checks names only for 最後のドア and
			// お札, so these instances take its damage path if they are tagged 障害物.
			ScriptsHolder.name = "ぶつかったエフェクト";
			
		}else if( 場所 == 2 ){
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "全壁" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標, GetComponent<ススムくんスクリpuト>().ランナー.transform.position.y  + 0.865f, 9.621836f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}else if( 場所 == 3 ){
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "全壁" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標, GetComponent<ススムくんスクリpuト>().ランナー.transform.position.y  + 0.865f , 9.07f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}else if( 場所 == 4 ){
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "真ん中" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標 , 1.3f  , 10.19f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}else if( 場所 == 5 ){
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "真ん中" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標, 1.3f , 9.621836f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}else if( 場所 == 6 ){
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "真ん中" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標  , 1.3f  , 9.07f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}else if( 場所 == 7 ){ 
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "下" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標 , 0.008819818f  , 10.19f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}else if( 場所 == 8 ){
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "下" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標 , 0.008819818f , 9.621836f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}else if( 場所 == 9 ){
			GameObject ScriptsHolder = null;
			ScriptsHolder = Instantiate(
				Resources.Load ( "下" ),
				new Vector3( GetComponent<ススムくんスクリpuト>().ランナー.transform.position.x + 生成するx座標 , 0.008819818f  , 9.07f ),
				 Quaternion.Euler( 0, 0, 0 )
			) as GameObject;
			
			ScriptsHolder.name = "ぶつかったエフェクト";
		}
	}
	
}
