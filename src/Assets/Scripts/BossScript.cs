/*
 * Drives a boss during a battle scene. Start registers the object with the GameMasterScript on the
 * GameMaster object, and Update reads that script's battle flag and elapsed battle seconds to step
 * an entrance sequence through 戦闘フェーズ 0 to 3. From 2.89 seconds on, Update picks a volley by the
 * static MenuScript.ステージ数 and by the band the static GameMasterScript.ボスの残り体力 falls in. It fires
 * that volley whenever the times accumulator passes the band's interval. Each volley calls
 * spawners that instantiate a bullet prefab at one fixed point and attach ウルトラ弾スクリpuト with
 * waypoints, arrival times and a launch speed; 敵敗北 plays the defeat sequence.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// A MonoBehaviour, so Unity calls Start once before the first Update and then Update once per
/// frame. The spawner methods, 敵敗北 and 移動 are public and can be reached from other scripts. 札を生成
/// returns an IEnumerator, so its body only runs when it is started with StartCoroutine, as
/// entrance step 0 does.
/// </summary>
public class BossScript : MonoBehaviour {
    /// <summary>
    /// Any value assigned in the Inspector is replaced in Start by the result of GameObject.Find.
    /// Update and 敵敗北 call GetComponent&lt;GameMasterScript&gt;() on this object every time they
    /// need the script rather than keeping the component, so the object has to keep that component
    /// for the whole battle.
    /// </summary>
    public GameObject GameMaster;
    /// <summary>
    /// Entrance step counter: 0 before the entrance, 1 once the jump has started, 2 once the
    /// landing effect exists, 3 once the stance loop has begun. Each check in Update tests for one
    /// exact value and then raises it by one, so each entrance step runs at most once. It is
    /// public, so setting it back to 0 from outside would replay the entrance as soon as the time
    /// conditions hold again.
    /// </summary>
    public int 戦闘フェーズ = 0;

    /// <summary>
    /// Filled in Start from this object's own Animation component. The clip names passed to
    /// CrossFade in the entrance, 敵ジャンプ, 敵準備運動 and 敵敗北 are looked up on this component.
    /// </summary>
    public Animation anim;
    /// <summary>
    /// Seconds since the last volley fired. It grows by Time.deltaTime on every frame where
    /// GameMasterScript.転びフラグ is false, including frames before the battle starts, and each volley
    /// sets it back to 0. Example: in stage 1's top band the interval is 3.5 × 3.0 = 10.5, so a
    /// volley fires on the first frame where times is above 10.5.
    /// </summary>
    public float times;

    // Use this for initialization
    void Start () {
        // Writes this boss into the 敵G field of the GameMasterScript on the object named
        // GameMaster, so that script can reach the boss. GameObject.Find returns null when no
        // active object has that name, and the chained GetComponent call would then fail, so that
        // object must exist and be active when this Start runs.
        GameObject.Find("GameMaster").GetComponent<GameMasterScript>().敵G = this.gameObject;

        // Caches the Animation on this object. The entrance steps, 敵ジャンプ, 敵準備運動 and 敵敗北 all play
        // their clips through this reference.
        anim = this.GetComponent<Animation> ();

        // Looked up again here and kept in the field, because Update and 敵敗北 reach the
        // GameMasterScript through this field rather than through the 敵G assignment above.
        GameMaster = GameObject.Find ("GameMaster");

        // Transform.FindChild matches a direct child by name and returns null when none matches.
        // The null check that follows covers a boss model that has no such child.
        Transform hanteiTransform = this.gameObject.transform.FindChild ("当たり判定");
        if(hanteiTransform != null)
        {
            // Destroys the child's whole GameObject, not just its Transform. Unity carries out the
            // destroy at the end of the current frame, so the child still exists for the rest of
            // this frame.
            Destroy (hanteiTransform.gameObject);
        }
    }
	
    /// <summary>
    /// Runs once per frame. It first advances the volley clock, then, only while the
    /// GameMasterScript's 戦闘中 flag is true, runs the entrance checks and the volley tables. Outside
    /// battle it does nothing more, so no bullets are spawned there.
    /// </summary>
    void Update ()
    {

        // The volley clock pauses while the static GameMasterScript.転びフラグ is true, so time spent
        // in that state does not count toward the next volley's interval.
        if (GameMasterScript.転びフラグ == false) {
            // This runs regardless of the battle flag. As a result, times can already be above a
            // band's interval when the volley block first runs at 2.89 seconds, and in that case
            // the first volley fires on that very frame.
            times = times +   Time.deltaTime;
        }

        // Every check below reads 戦闘開始してからの秒数 from the GameMasterScript. The entrance steps are
        // separate if statements, not else-if, so one frame can run several steps when that value
        // jumps past more than one threshold. For example, a jump from 1.9 to 3.1 in one long
        // frame runs steps 0, 1 and 2 in that order.
        if (GameMaster.GetComponent<GameMasterScript> ().戦闘中 == true) {

            //戦闘前の演出は1
            if (戦闘フェーズ == 0 && 2f <= GameMaster.GetComponent<GameMasterScript> ().戦闘開始してからの秒数) {

                // Entrance step 0, from 2 seconds: starts 札を生成 with num 1, a 3-second wait between
                // passes and a damage of 0.25 for each ohuda. The coroutine then runs alongside
                // Update on this MonoBehaviour.
                StartCoroutine ( 札を生成 (1, 3.0f, 	0.25f));

                // Plays the jump clip with a 0.01-second fade in the same frame that 移動 starts the
                // move, so the clip and the motion begin together.
                敵ジャンプ ();

                // Moves the boss linearly to local position (-138.3, -4.62, -72.51) over 0.96
                // seconds. With the move starting at about 2.0 seconds it ends near 2.96, shortly
                // after step 1 spawns the landing effect at 2.89.
                移動( -138.3f ,   -4.62f ,    -72.51f ,   0.96f ) ;

                // Advancing the step here keeps step 0 from restarting the coroutine and the move
                // on the next frame, since its condition on elapsed seconds stays true from now
                // on.
                戦闘フェーズ = 1;

            }

            // Step 1, from 2.89 seconds. It can only run after step 0 has set 戦闘フェーズ to 1, even if
            // the elapsed time is already past 2.89.
            if (戦闘フェーズ == 1 && 2.89f <= GameMaster.GetComponent<GameMasterScript> ().戦闘開始してからの秒数) {

                // Loads the prefab named 着地の衝撃 from a Resources folder and places it at a fixed
                // world point with a yaw of -90 degrees. The cast to GameObject requires the
                // loaded asset to be a GameObject prefab.
                GameObject genki2 = (GameObject)Object.Instantiate  (Resources.Load  ("着地の衝撃"),       new Vector3       (-138.7767f, -4.356f, -72.51f),        Quaternion.Euler(0f, -90f, 0.0f));
                // Instantiate names each copy with a (Clone) suffix. Resetting the name gives the
                // effect the prefab's plain name, as every spawner below also does for its
                // bullets.
                genki2.name = "着地の衝撃";

                // Raising the step stops the landing effect from being created again on every
                // later frame, since its time condition stays true.
                戦闘フェーズ = 2;
            }

            // Step 2, from 3 seconds: plays the preparation clip, then in the same frame switches
            // the Animation to looping and fades into the stance clip over 0.2 seconds.
            if (戦闘フェーズ == 2 && 3f <= GameMaster.GetComponent<GameMasterScript> ().戦闘開始してからの秒数) {

                Debug.Log("敵がタマを発射する音");

                敵準備運動();

                // Step 3 has no check of its own. After this the entrance is finished, and only
                // the volley block below reacts to elapsed time.
                戦闘フェーズ = 3;

                Debug.Log ("ここに敵の行動を書いていく。弾生成とか。");

                // Set before the fade so the stance clip repeats. 敵敗北 later sets Once before it
                // plays the defeat clip.
                anim.wrapMode  =  WrapMode.Loop;
                anim.CrossFade ("霊夢かまえ.vmd" , 0.2f);
                    
            }

            // ボスの行動

            if (2.89f <= GameMaster.GetComponent<GameMasterScript> ().戦闘開始してからの秒数) {
			
                // The volley tables for stages 1 to 18 share one shape: a per-stage factor and
                // five health bands of width 0.2, with the lower bound excluded and the upper
                // bound included. Band intervals are 3.5, 1.2, 3.6, 2.4 and 3.6 times the factor.
                // A health of exactly 0.8 falls in the second band, not the first. At 0 or below,
                // or above 1.0, no band matches and no volley fires, though times keeps growing.
                if (MenuScript.ステージ数==1) {
                    // Stage 1's factor 3.0 scales both every interval and every offset in its
                    // table. Later stages use smaller factors, down to 1.7 in stage 18, so their
                    // volleys come more often and their staggered shots sit closer together.
                    float あ = 3.0f;
                    // Top band, health above 0.8 up to 1.0: the interval is 3.5 × 3.0 = 10.5
                    // seconds. Four shots get offsets of 2.1, 4.2, 6.3 and 8.4, and 難易度 steps down
                    // from 1 to 0.7.
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * あ < times) {
                            // Zeroing times before spawning means the next volley in this band
                            // comes 10.5 seconds after this frame. Any time that had built up past
                            // the threshold is dropped, not carried over.
                            times = 0; 
                            // Every shot in a volley is created in this same frame. ずらし only adds
                            // to the arrival times handed to ウルトラ弾スクリpuト, and that is the only
                            // timing difference the code sets between shots. Here 0.7 × 3.0 = 2.1
                            // is added, so this shot's first arrival time becomes 0.3 + 2.1 = 2.4.
                            弾下生成2シンプル( 1f  , 0.7f * あ);
                            弾真ん中生成2シンプル (0.9f , 1.4f * あ);
                            弾真ん中生成5右敵の横経由 (0.8f , 2.1f * あ);
                            弾下生成6左敵の横経由 (0.7f , 2.8f * あ);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        // Second band, above 0.6 up to 0.8: it has the shortest interval in the
                        // table, 1.2 × 3.0 = 3.6 seconds, and fires two shots.
                        if(1.2f * あ < times) {
                            times = 0; 
                            弾下生成2シンプル( 0.8f  , 0.6f * あ);
                            // An offset of 0 leaves this shot's arrival times at the spawner's
                            // base values, 1 second for its first waypoint.
                            弾真ん中生成5右敵の横経由 (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        // Third band: the interval is 3.6 × 3.0 = 10.8 seconds. Six shots are
                        // offset in steps of 0.6 × 3.0 = 1.8, from 0 up to 9.0.
                        if(3.6f * あ < times) {
                            times = 0; 
                            弾下生成2シンプル( 0.8f  , 0 );
                            弾真ん中生成5右敵の横経由 (1f , 0.6f * あ);
                            弾下生成3右奥経由 (0.8f , 1.2f * あ);
                            弾真ん中生成2シンプル (1f , 1.8f * あ);
                            弾真ん中生成4左奥経由 (0.8f , 2.4f * あ);
                            弾下生成6左敵の横経由 (1f , 3.0f * あ);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        // Fourth band: the interval is 2.4 × 3.0 = 7.2 seconds. 難易度 falls from 1
                        // to 0.4 across the four shots, so the last one, from 弾下生成2シンプル, gets a
                        // launch speed of 7 × 0.4 = 2.8.
                        if(2.4f * あ < times) {
                            times = 0; 
                            弾真ん中生成5右敵の横経由 (1f , 0 * あ);
                            弾下生成6左敵の横経由 (0.8f , 0.4f * あ);
                            弾真ん中生成2シンプル (0.6f , 0.8f * あ);
                            弾下生成2シンプル (0.4f , 1.2f * あ);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        // Lowest band, above 0 up to 0.2: the interval is 10.8 seconds, with six
                        // shots at a fixed 難易度 of 0.9 and offsets from 0 to 9.0.
                        if(3.6f * あ < times) {
                            times = 0; 
                            弾下生成6左敵の横経由 (0.9f , 0);
                            弾真ん中生成4左奥経由 (0.9f , 0.6f * あ);
                            弾真ん中生成2シンプル (0.9f , 1.2f * あ);
                            弾下生成3右奥経由 (0.9f , 1.8f * あ);
                            弾真ん中生成5右敵の横経由 (0.9f , 2.4f * あ);
                            弾下生成2シンプル (0.9f , 3.0f * あ);
                        }
                    }
                }

                if(MenuScript.ステージ数==2){
                    // Stage 2 factor: the top-band interval is 3.5 × 2.92778 ≈ 10.25 seconds and
                    // the second-band interval is 1.2 × 2.92778 ≈ 3.51. Each factor from stage 2
                    // to stage 17 is 0.07222 below the one before it.
                    float い = 2.92778f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * い < times) {
                            times = 0; 
                            弾真ん中生成17左からのイナズマ( 1f  , 0.7f * い);
                            弾真ん中生成12右手前から右奥から来る (0.9f , 1.4f * い);
                            弾真ん中生成3右奥経由 (0.8f , 2.1f * い);
                            弾真ん中生成9右だいぶ手前経由 (0.7f , 2.8f * い);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * い < times) {
                            times = 0; 
                            弾真ん中生成7右ちょっと手前経由( 0.8f  , 0.6f * い);
                            弾下生成3右奥経由 (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * い < times) {
                            times = 0; 
                            弾下生成18右からのイナズマ( 0.8f  , 0);
                            弾下生成12右手前から右奥から来る (1f , 0.6f * い);
                            弾真ん中生成13左手前から右奥から来る (0.8f , 1.2f * い);
                            弾真ん中生成16左奥から右手前から来る (1f , 1.8f * い);
                            弾下生成2シンプル (0.8f , 2.4f * い);
                            弾真ん中生成10左だいぶ手前経由 (1f , 3.0f * い);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * い < times) {
                            times = 0; 
                            弾真ん中生成15右奥から左手前から来る ( 1f  , 0 * い);
                            弾下生成12右手前から右奥から来る (0.8f , 0.4f * い);
                            // Calling the same spawner twice in one volley creates two separate
                            // bullets. Here they differ only in 難易度 (1 against 0.6) and in offset
                            // (0 against 0.8 × 2.92778 ≈ 2.34).
                            弾真ん中生成15右奥から左手前から来る (0.6f , 0.8f * い);
                            弾下生成3右奥経由 (0.4f , 1.2f * い);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * い < times) {
                            times = 0; 
                            弾真ん中生成11左手前から左奥から来る (0.9f , 0);
                            弾真ん中生成18右からのイナズマ (0.9f , 0.6f * い);
                            弾下生成6左敵の横経由 (0.9f , 1.2f * い);
                            弾真ん中生成14右手前から左奥から来る (0.9f , 1.8f * い);
                            弾下生成3右奥経由 (0.9f , 2.4f * い);
                            弾真ん中生成4左奥経由 (0.9f , 3.0f * い);
                        }
                    }
                }

                if(MenuScript.ステージ数==3){
                    // Stage 3: every entry works as in stage 1 with 2.85556 in place of 3.0. For
                    // example, the third-band interval is 3.6 × 2.85556 ≈ 10.28 seconds.
                    float う = 2.85556f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * う < times) {
                            times = 0; 
                            弾真ん中生成7右ちょっと手前経由( 1f  , 0.7f * う);
                            弾下生成4左奥経由 (0.9f , 1.4f * う);
                            弾真ん中生成6左敵の横経由 (0.8f , 2.1f * う);
                            弾下生成5右敵の横経由 (0.7f , 2.8f * う);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * う < times) {
                            times = 0; 
                            弾下生成2シンプル( 0.8f  , 0.6f * う);
                            弾真ん中生成18右からのイナズマ (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * う < times) {
                            times = 0; 
                            弾真ん中生成2シンプル( 0.8f  , 0 );
                            弾真ん中生成12右手前から右奥から来る (1f , 0.6f * う);
                            弾下生成4左奥経由 (0.8f , 1.2f * う);
                            弾真ん中生成11左手前から左奥から来る (1f , 1.8f * う);
                            弾下生成5右敵の横経由 (0.8f , 2.4f * う);
                            弾下生成9右だいぶ手前経由 (1f , 3.0f * う);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * う < times) {
                            times = 0; 
                            弾真ん中生成13左手前から右奥から来る (1f , 0 * う);
                            弾下生成2シンプル (0.8f , 0.4f * う);
                            弾真ん中生成12右手前から右奥から来る (0.6f , 0.8f * う);
                            弾下生成2シンプル (0.4f , 1.2f * う);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * う < times) {
                            times = 0; 
                            弾下生成2シンプル (0.9f , 0);
                            弾真ん中生成2シンプル (0.9f , 0.6f * う);
                            弾下生成3右奥経由 (0.9f , 1.2f * う);
                            弾真ん中生成4左奥経由 (0.9f , 1.8f * う);
                            弾下生成4左奥経由 (0.9f , 2.4f * う);
                            弾真ん中生成3右奥経由 (0.9f , 3.0f * う);
                        }
                    }
                }

                if(MenuScript.ステージ数==4){
                    // Stage 4: the factor 2.78334 gives a fourth-band interval of 2.4 × 2.78334 ≈
                    // 6.68 seconds.
                    float え = 2.78334f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * え < times) {
                            times = 0; 
                            弾真ん中生成18右からのイナズマ( 1f  , 0.7f * え);
                            弾下生成9右だいぶ手前経由 (0.9f , 1.4f * え);
                            // A second 弾真ん中生成18右からのイナズマ shot in the same volley. Its offset 2.1 ×
                            // 2.78334 ≈ 5.85 puts its first waypoint time at about 6.05, against
                            // 0.2 + 0.7 × 2.78334 ≈ 2.15 for the first one.
                            弾真ん中生成18右からのイナズマ (0.8f , 2.1f * え);
                            弾下生成8左ちょっと手前経由 (0.7f , 2.8f * え);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * え < times) {
                            times = 0; 
                            弾下生成5右敵の横経由( 0.8f  , 0.6f * え);
                            弾真ん中生成17左からのイナズマ (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * え < times) {
                            times = 0; 
                            弾真ん中生成5右敵の横経由( 0.8f  , 0);
                            弾真ん中生成7右ちょっと手前経由 (1f , 0.6f * え);
                            弾下生成2シンプル (0.8f , 1.2f * え);
                            弾下生成4左奥経由 (1f , 1.8f * え);
                            弾真ん中生成9右だいぶ手前経由 (0.8f , 2.4f * え);
                            弾下生成6左敵の横経由 (1f , 3.0f * え);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * え < times) {
                            times = 0; 
                            弾下生成2シンプル (1f , 0 * え);
                            弾真ん中生成17左からのイナズマ (0.8f , 0.4f * え);
                            弾下生成2シンプル (0.6f , 0.8f * え);
                            弾真ん中生成18右からのイナズマ (0.4f , 1.2f * え);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * え < times) {
                            times = 0; 
                            弾真ん中生成14右手前から左奥から来る (0.9f , 0);
                            弾下生成2シンプル (0.9f , 0.6f * え);
                            弾真ん中生成15右奥から左手前から来る (0.9f , 1.2f * え);
                            弾下生成7右ちょっと手前経由 (0.9f , 1.8f * え);
                            弾下生成9右だいぶ手前経由 (0.9f , 2.4f * え);
                            弾真ん中生成16左奥から右手前から来る (0.9f , 3.0f * え);
                        }
                    }
                }

                if(MenuScript.ステージ数==5){
                    // Stage 5: the factor 2.71112 makes the first top-band offset 0.7 × 2.71112 ≈
                    // 1.90.
                    float お = 2.71112f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * お < times) {
                            times = 0; 
                            弾真ん中生成13左手前から右奥から来る ( 1f  , 0.7f * お);
                            弾下生成10左だいぶ手前経由 (0.9f , 1.4f * お);
                            弾真ん中生成14右手前から左奥から来る (0.8f , 2.1f * お);
                            弾下生成11左手前から左奥から来る (0.7f , 2.8f * お);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * お < times) {
                            times = 0; 
                            弾真ん中生成15右奥から左手前から来る(0.8f  , 0.6f * お);
                            弾下生成12右手前から右奥から来る (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * お < times) {
                            times = 0; 
                            弾真ん中生成16左奥から右手前から来る(0.8f  , 0);
                            弾下生成13左手前から右奥から来る (1f , 0.6f * お);
                            弾真ん中生成17左からのイナズマ (0.8f , 1.2f * お);
                            弾下生成14右手前から左奥から来る (1f , 1.8f * お);
                            弾真ん中生成18右からのイナズマ (0.8f , 2.4f * お);
                            弾下生成15右奥から左手前から来る (1f , 3.0f * お);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * お < times) {
                            times = 0; 
                            弾真ん中生成10左だいぶ手前経由 (1f , 0 * お);
                            弾下生成16左奥から右手前から来る (0.8f , 0.4f * お);
                            弾真ん中生成11左手前から左奥から来る (0.6f , 0.8f * お);
                            弾下生成17左からのイナズマ (0.4f , 1.2f * お);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * お < times) {
                            times = 0; 
                            弾真ん中生成12右手前から右奥から来る (0.9f , 0);
                            弾下生成18右からのイナズマ (0.9f , 0.6f * お);
                            弾真ん中生成13左手前から右奥から来る (0.9f , 1.2f * お);
                            弾下生成3右奥経由 (0.9f , 1.8f * お);
                            弾真ん中生成14右手前から左奥から来る (0.9f , 2.4f * お);
                            弾下生成4左奥経由 (0.9f , 3.0f * お);
                        }
                    }
                }

                if(MenuScript.ステージ数==6){
                    // Stage 6: the factor 2.6389 gives a second-band interval of 1.2 × 2.6389 ≈
                    // 3.17 seconds.
                    float か = 2.6389f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * か < times) {
                            times = 0; 
                            弾下生成5右敵の横経由 ( 1f  , 0.7f * か);
                            弾真ん中生成12右手前から右奥から来る (0.9f , 1.4f * か);
                            弾下生成7右ちょっと手前経由 (0.8f , 2.1f * か);
                            弾真ん中生成13左手前から右奥から来る (0.7f , 2.8f * か);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * か < times) {
                            times = 0; 
                            弾下生成9右だいぶ手前経由(0.8f  , 0.6f * か);
                            弾真ん中生成13左手前から右奥から来る (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * か < times) {
                            times = 0; 
                            弾真ん中生成17左からのイナズマ( 0.8f  , 0);
                            弾真ん中生成12右手前から右奥から来る (1f , 0.6f * か);
                            弾下生成2シンプル (0.8f , 1.2f * か);
                            弾真ん中生成14右手前から左奥から来る (1f , 1.8f * か);
                            弾真ん中生成15右奥から左手前から来る (0.8f , 2.4f * か);
                            弾下生成2シンプル (1f , 3.0f * か);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * か < times) {
                            times = 0; 
                            弾真ん中生成16左奥から右手前から来る (1f , 0 * か);
                            弾下生成3右奥経由 (0.8f , 0.4f * か);
                            弾真ん中生成16左奥から右手前から来る (0.6f , 0.8f * か);
                            弾下生成4左奥経由 (0.4f , 1.2f * か);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * か < times) {
                            times = 0; 
                            弾真ん中生成2シンプル (0.9f , 0);
                            弾下生成6左敵の横経由 (0.9f , 0.6f * か);
                            弾真ん中生成3右奥経由 (0.9f , 1.2f * か);
                            弾下生成6左敵の横経由 (0.9f , 1.8f * か);
                            弾下生成6左敵の横経由 (0.9f , 2.4f * か);
                            弾真ん中生成4左奥経由 (0.9f , 3.0f * か);
                        }
                    }
                }

                if(MenuScript.ステージ数==7){
                    // Stage 7: the factor 2.56668 gives a top-band interval of 3.5 × 2.56668 ≈
                    // 8.98 seconds.
                    float き = 2.56668f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * き < times) {
                            times = 0; 
                            弾下生成3右奥経由( 1f, 0.7f * き);
                            弾真ん中生成8左ちょっと手前経由 (0.9f , 1.4f * き);
                            弾下生成3右奥経由 (0.8f , 2.1f * き);
                            弾真ん中生成6左敵の横経由 (0.7f , 2.8f * き);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * き < times) {
                            times = 0; 
                            弾下生成6左敵の横経由(0.8f  , 0.6f * き);
                            弾真ん中生成18右からのイナズマ (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * き < times) {
                            times = 0; 
                            弾真ん中生成16左奥から右手前から来る(0.8f  , 0 );
                            弾下生成8左ちょっと手前経由 (1f , 0.6f * き);
                            弾真ん中生成17左からのイナズマ (0.8f , 1.2f * き);
                            弾下生成8左ちょっと手前経由 (1f , 1.8f * き);
                            弾真ん中生成18右からのイナズマ (0.8f , 2.4f * き);
                            弾下生成7右ちょっと手前経由 (1f , 3.0f * き);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * き < times) {
                            times = 0; 
                            弾下生成9右だいぶ手前経由 (1f, 0 * き);
                            弾真ん中生成4左奥経由 (0.8f , 0.4f * き);
                            弾真ん中生成11左手前から左奥から来る (0.6f , 0.8f * き);
                            弾下生成5右敵の横経由 (0.4f , 1.2f * き);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * き < times) {
                            times = 0; 
                            弾下生成5右敵の横経由 (0.9f , 0);
                            弾下生成8左ちょっと手前経由 (0.9f , 0.6f * き);
                            弾真ん中生成12右手前から右奥から来る (0.9f , 1.2f * き);
                            弾下生成9右だいぶ手前経由 (0.9f , 1.8f * き);
                            弾真ん中生成11左手前から左奥から来る (0.9f , 2.4f * き);
                            弾真ん中生成13左手前から右奥から来る (0.9f , 3.0f * き);
                        }
                    }
                }

                if(MenuScript.ステージ数==8){
                    // Stage 8: the factor 2.49446 gives third- and lowest-band intervals of 3.6 ×
                    // 2.49446 ≈ 8.98 seconds.
                    float く = 2.49446f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * く < times) {
                            times = 0; 
                            弾真ん中生成13左手前から右奥から来る ( 1f  , 0.7f * く);
                            弾下生成5右敵の横経由 (0.9f , 1.4f * く);
                            弾真ん中生成14右手前から左奥から来る (0.8f , 2.1f * く);
                            弾下生成6左敵の横経由 (0.7f , 2.8f * く);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * く < times) {
                            times = 0; 
                            弾真ん中生成14右手前から左奥から来る(0.8f  , 0.6f * く);
                            弾下生成7右ちょっと手前経由 (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * く < times) {
                            times = 0; 
                            弾真ん中生成16左奥から右手前から来る (0.8f , 0);
                            弾下生成8左ちょっと手前経由 ( 1f  , 0.6f * く);
                            弾下生成9右だいぶ手前経由 (0.8f , 1.2f * く);
                            弾真ん中生成17左からのイナズマ (1f , 1.8f * く);
                            弾真ん中生成18右からのイナズマ (0.8f , 2.4f * く);
                            弾下生成10左だいぶ手前経由 (1f , 3.0f * く);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * く < times) {
                            times = 0; 
                            弾下生成11左手前から左奥から来る (1f , 0 * く);
                            弾真ん中生成13左手前から右奥から来る (0.8f , 0.4f * く);
                            弾下生成12右手前から右奥から来る (0.6f , 0.8f * く);
                            弾真ん中生成12右手前から右奥から来る (0.4f , 1.2f * く);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * く < times) {
                            times = 0; 
                            弾下生成13左手前から右奥から来る (0.9f , 0);
                            弾真ん中生成10左だいぶ手前経由 (0.9f , 0.6f * く);
                            弾真ん中生成11左手前から左奥から来る (0.9f , 1.2f * く);
                            弾下生成14右手前から左奥から来る (0.9f , 1.8f * く);
                            弾下生成17左からのイナズマ (0.9f , 2.4f * く);
                            弾真ん中生成3右奥経由 (0.9f , 3.0f * く);
                        }
                    }
                }

                if(MenuScript.ステージ数==9){
                    // Stage 9: the factor 2.42224 gives a fourth-band interval of 2.4 × 2.42224 ≈
                    // 5.81 seconds.
                    float け = 2.42224f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * け < times) {
                            times = 0; 
                            弾真ん中生成4左奥経由 ( 1f  , 0.7f * け);
                            弾下生成18右からのイナズマ (0.9f , 1.4f * け);
                            弾真ん中生成5右敵の横経由 (0.8f , 2.1f * け);
                            弾下生成16左奥から右手前から来る (0.7f , 2.8f * け);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * け < times) {
                            times = 0; 
                            弾真ん中生成6左敵の横経由(0.8f  , 0.6f * け);
                            弾下生成2シンプル (1.1f , 0f);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * け < times) {
                            times = 0; 
                            弾真ん中生成7右ちょっと手前経由( 0.8f  , 0f);
                            弾下生成3右奥経由 (1f , 0.6f * け);
                            弾下生成4左奥経由 (0.8f , 1.2f * け);
                            弾真ん中生成9右だいぶ手前経由 (1f , 1.8f * け);
                            弾真ん中生成8左ちょっと手前経由 (0.8f , 2.4f * け);
                            弾下生成5右敵の横経由 (1f , 3.0f * け);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * け < times) {
                            times = 0; 
                            弾下生成6左敵の横経由 (1f , 0 * け);
                            弾真ん中生成4左奥経由 (0.8f , 0.4f * け);
                            弾下生成7右ちょっと手前経由 (0.6f , 0.8f * け);
                            弾真ん中生成17左からのイナズマ (0.4f , 1.2f * け);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * け < times) {
                            times = 0; 
                            弾下生成8左ちょっと手前経由 (0.9f , 0);
                            弾真ん中生成17左からのイナズマ (0.9f , 0.6f * け);
                            弾下生成9右だいぶ手前経由 (0.9f , 1.2f * け);
                            弾下生成2シンプル (0.9f , 1.8f * け);
                            弾真ん中生成18右からのイナズマ (0.9f , 2.4f * け);
                            弾下生成3右奥経由 (0.9f , 3.0f * け);
                        }
                    }
                }

                if(MenuScript.ステージ数==10){
                    // Stage 10: the factor 2.35002 gives a top-band interval of 3.5 × 2.35002 ≈
                    // 8.23 seconds.
                    float こ = 2.35002f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * こ < times) {
                            times = 0; 
                            弾真ん中生成14右手前から左奥から来る ( 1f  , 0.7f * こ);
                            弾下生成4左奥経由 (0.9f , 1.4f * こ);
                            弾真ん中生成15右奥から左手前から来る (0.8f , 2.1f * こ);
                            弾下生成5右敵の横経由 (0.7f , 2.8f * こ);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * こ < times) {
                            times = 0; 
                            弾真ん中生成15右奥から左手前から来る(0.8f  , 0.6f * こ);
                            弾下生成10左だいぶ手前経由(1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * こ < times) {
                            times = 0; 
                            弾下生成11左手前から左奥から来る(0.8f  , 0);
                            弾真ん中生成17左からのイナズマ (1f , 0.6f * こ);
                            弾下生成12右手前から右奥から来る (0.8f , 1.2f * こ);
                            弾真ん中生成15右奥から左手前から来る (1f , 1.8f * こ);
                            弾真ん中生成18右からのイナズマ (0.8f , 2.4f * こ);
                            弾下生成13左手前から右奥から来る (1f , 3.0f * こ);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * こ < times) {
                            times = 0; 
                            弾真ん中生成13左手前から右奥から来る (1f , 0 * こ);
                            弾下生成14右手前から左奥から来る (0.8f , 0.4f * こ);
                            弾真ん中生成11左手前から左奥から来る (0.6f , 0.8f * こ);
                            弾下生成15右奥から左手前から来る (0.4f , 1.2f * こ);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * こ < times) {
                            times = 0; 
                            弾下生成6左敵の横経由 (0.9f , 0);
                            弾真ん中生成12右手前から右奥から来る (0.9f , 0.6f * こ);
                            弾下生成4左奥経由 (0.9f , 1.2f * こ);
                            弾真ん中生成11左手前から左奥から来る (0.9f , 1.8f * こ);
                            弾下生成2シンプル (0.9f , 2.4f * こ);
                            弾下生成6左敵の横経由 (0.9f , 3.0f * こ);
                        }
                    }
                }

                if(MenuScript.ステージ数==11){
                    // Stage 11: the factor 2.2778 gives a second-band interval of 1.2 × 2.2778 ≈
                    // 2.73 seconds.
                    float さ = 2.2778f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * さ < times) {
                            times = 0; 
                            弾真ん中生成16左奥から右手前から来る ( 1f  , 0.7f * さ);
                            弾下生成7右ちょっと手前経由 (0.9f , 1.4f * さ);
                            弾真ん中生成17左からのイナズマ (0.8f , 2.1f * さ);
                            弾下生成3右奥経由 (0.7f , 2.8f * さ);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * さ < times) {
                            times = 0; 
                            弾下生成4左奥経由(0.8f , 0.6f * さ);
                            弾真ん中生成15右奥から左手前から来る (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * さ < times) {
                            times = 0; 
                            弾真ん中生成12右手前から右奥から来る(0.8f  , 0);
                            弾下生成2シンプル (1f , 0.6f * さ);
                            弾真ん中生成12右手前から右奥から来る (0.8f , 1.2f * さ);
                            弾下生成4左奥経由 (1f , 1.8f * さ);
                            弾真ん中生成13左手前から右奥から来る (0.8f , 2.4f * さ);
                            弾下生成5右敵の横経由 (1f , 3.0f * さ);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * さ < times) {
                            times = 0; 
                            弾真ん中生成15右奥から左手前から来る (1f , 0 * さ);
                            弾下生成6左敵の横経由 (0.8f , 0.4f * さ);
                            弾真ん中生成18右からのイナズマ (0.6f , 0.8f * さ);
                            弾下生成7右ちょっと手前経由 (0.4f , 1.2f * さ);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * さ < times) {
                            times = 0; 
                            弾真ん中生成14右手前から左奥から来る(0.9f , 0);
                            弾下生成16左奥から右手前から来る (0.9f , 0.6f * さ);
                            弾真ん中生成13左手前から右奥から来る (0.9f , 1.2f * さ);
                            弾下生成17左からのイナズマ (0.9f , 1.8f * さ);
                            弾真ん中生成12右手前から右奥から来る (0.9f , 2.4f * さ);
                            弾下生成18右からのイナズマ (0.9f , 3.0f * さ);
                        }
                    }
                }

                if(MenuScript.ステージ数==12){
                    // Stage 12: the factor 2.20558 gives third- and lowest-band intervals of 3.6 ×
                    // 2.20558 ≈ 7.94 seconds.
                    float し = 2.20558f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * し < times) {
                            times = 0; 
                            弾真ん中生成15右奥から左手前から来る (1f , 0.7f * し);
                            弾下生成2シンプル (0.9f , 1.4f * し);
                            弾真ん中生成13左手前から右奥から来る (0.8f , 2.1f * し);
                            弾下生成3右奥経由 (0.7f , 2.8f * し);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * し < times) {
                            times = 0; 
                            弾下生成4左奥経由(0.8f  , 0.6f * し);
                            弾真ん中生成12右手前から右奥から来る (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * し < times) {
                            times = 0; 
                            弾下生成6左敵の横経由 (0.8f , 0);
                            弾真ん中生成10左だいぶ手前経由 (1f , 0.6f * し);
                            弾真ん中生成3右奥経由 (0.8f , 1.2f * し);
                            弾下生成7右ちょっと手前経由 (1f , 1.8f * し);
                            弾真ん中生成2シンプル (0.8f , 2.4f * し);
                            弾下生成8左ちょっと手前経由 (1f , 3.0f * し);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * し < times) {
                            times = 0; 
                            弾下生成9右だいぶ手前経由 (1f , 0 * し);
                            弾真ん中生成2シンプル (0.8f , 0.4f * し);
                            弾真ん中生成4左奥経由 (0.6f , 0.8f * し);
                            弾下生成8左ちょっと手前経由 (0.4f , 1.2f * し);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * し < times) {
                            times = 0; 
                            弾下生成7右ちょっと手前経由 (0.9f , 0);
                            弾真ん中生成6左敵の横経由 (0.9f , 0.6f * し);
                            弾下生成6左敵の横経由 (0.9f , 1.2f * し);
                            弾真ん中生成5右敵の横経由 (0.9f , 1.8f * し);
                            弾真ん中生成7右ちょっと手前経由 (0.9f , 2.4f * し);
                            弾下生成5右敵の横経由 (0.9f , 3.0f * し);
                        }
                    }
                }

                if(MenuScript.ステージ数==13){
                    // Stage 13: the factor 2.13336 gives a top-band interval of 3.5 × 2.13336 ≈
                    // 7.47 seconds.
                    float す = 2.13336f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * す < times) {
                            times = 0; 
                            弾下生成4左奥経由 ( 1f  , 0.7f * す);
                            弾真ん中生成9右だいぶ手前経由 (0.9f , 1.4f * す);
                            弾下生成3右奥経由 (0.8f , 2.1f * す);
                            弾真ん中生成8左ちょっと手前経由 (0.7f , 2.8f * す);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * す < times) {
                            times = 0; 
                            弾真ん中生成4左奥経由(0.8f  , 0.6f * す);
                            弾下生成2シンプル (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * す < times) {
                            times = 0; 
                            弾真ん中生成2シンプル(0.8f  , 0 );
                            弾下生成15右奥から左手前から来る (1f , 0.6f * す);
                            弾真ん中生成4左奥経由 (0.8f , 1.2f * す);
                            弾真ん中生成6左敵の横経由 (1f , 1.8f * す);
                            弾下生成18右からのイナズマ (0.8f , 2.4f * す);
                            弾下生成17左からのイナズマ (1f , 3.0f * す);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * す < times) {
                            times = 0; 
                            弾真ん中生成8左ちょっと手前経由(1f  , 0 * す);
                            弾下生成16左奥から右手前から来る (0.8f , 0.4f * す);
                            弾真ん中生成6左敵の横経由 (0.6f , 0.8f * す);
                            弾下生成15右奥から左手前から来る (0.4f , 1.2f * す);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * す < times) {
                            times = 0; 
                            弾下生成14右手前から左奥から来る (0.9f , 0);
                            弾真ん中生成3右奥経由 (0.9f , 0.6f * す);
                            弾下生成13左手前から右奥から来る (0.9f , 1.2f * す);
                            弾真ん中生成2シンプル (0.9f , 1.8f * す);
                            弾真ん中生成3右奥経由 (0.9f , 2.4f * す);
                            弾下生成12右手前から右奥から来る (0.9f , 3.0f * す);
                        }
                    }
                }

                if(MenuScript.ステージ数==14){
                    // Stage 14: the factor 2.06114 gives a fourth-band interval of 2.4 × 2.06114 ≈
                    // 4.95 seconds.
                    float せ = 2.06114f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * せ < times) {
                            times = 0; 
                            弾真ん中生成4左奥経由 ( 1f  , 0.7f * せ);
                            弾下生成11左手前から左奥から来る (0.9f , 1.4f * せ);
                            弾真ん中生成3右奥経由 (0.8f , 2.1f * せ);
                            弾下生成10左だいぶ手前経由 (0.7f , 2.8f * せ);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * せ < times) {
                            times = 0; 
                            弾真ん中生成2シンプル(0.8f  , 0.6f * せ);
                            弾下生成11左手前から左奥から来る(1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * せ < times) {
                            times = 0; 
                            弾下生成16左奥から右手前から来る (0.8f , 0);
                            弾真ん中生成5右敵の横経由 (1f , 0.6f * せ);
                            弾真ん中生成7右ちょっと手前経由 (0.8f , 1.2f * せ);
                            弾下生成2シンプル (1f , 1.8f * せ);
                            弾真ん中生成8左ちょっと手前経由 (0.8f , 2.4f * せ);
                            弾下生成9右だいぶ手前経由 (1f , 3.0f * せ);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * せ < times) {
                            times = 0; 
                            弾真ん中生成9右だいぶ手前経由 (1f , 0 * せ);
                            弾下生成8左ちょっと手前経由 (0.8f , 0.4f * せ);
                            弾真ん中生成7右ちょっと手前経由 (0.6f , 0.8f * せ);
                            弾下生成7右ちょっと手前経由 (0.4f , 1.2f * せ);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * せ < times) {
                            times = 0;
                            弾下生成6左敵の横経由 (0.9f , 0);
                            弾真ん中生成4左奥経由 (0.9f , 0.6f * せ);
                            弾下生成5右敵の横経由 (0.9f , 1.2f * せ);
                            弾真ん中生成3右奥経由 (0.9f , 1.8f * せ);
                            弾真ん中生成2シンプル (0.9f , 2.4f * せ);
                            弾下生成4左奥経由 (0.9f , 3.0f * せ);
                        }
                    }
                }

                if(MenuScript.ステージ数==15){
                    // Stage 15: the factor 1.98892 is the first below 2, giving a top-band
                    // interval of 3.5 × 1.98892 ≈ 6.96 seconds.
                    float そ = 1.98892f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * そ < times) {
                            times = 0; 
                            弾真ん中生成4左奥経由 ( 1f  , 0.7f * そ);
                            弾下生成3右奥経由 (0.9f , 1.4f * そ);
                            弾真ん中生成5右敵の横経由 (0.8f , 2.1f * そ);
                            弾下生成2シンプル (0.7f , 2.8f * そ);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * そ < times) {
                            times = 0; 
                            弾真ん中生成6左敵の横経由(0.8f  , 0.6f * そ);
                            弾下生成12右手前から右奥から来る (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * そ < times) {
                            times = 0; 
                            弾真ん中生成4左奥経由(0.8f  , 0);
                            弾下生成11左手前から左奥から来る (1f , 0.6f * そ);
                            弾真ん中生成2シンプル (0.8f , 1.2f * そ);
                            弾下生成10左だいぶ手前経由(1f , 1.8f * そ);
                            弾真ん中生成4左奥経由 (0.8f , 2.4f * そ);
                            弾下生成11左手前から左奥から来る (1f , 3.0f * そ);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * そ < times) {
                            times = 0; 
                            弾下生成12右手前から右奥から来る (1f , 0 * そ);
                            弾真ん中生成6左敵の横経由 (0.8f , 0.4f * そ);
                            弾下生成15右奥から左手前から来る (0.6f , 0.8f * そ);
                            弾真ん中生成7右ちょっと手前経由 (0.4f , 1.2f * そ);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * そ < times) {
                            times = 0; 
                            弾下生成17左からのイナズマ (0.9f , 0);
                            弾真ん中生成8左ちょっと手前経由 (0.9f , 0.6f * そ);
                            弾下生成18右からのイナズマ (0.9f , 1.2f * そ);
                            弾真ん中生成6左敵の横経由 (0.9f , 1.8f * そ);
                            弾下生成17左からのイナズマ (0.9f , 2.4f * そ);
                            弾真ん中生成5右敵の横経由 (0.9f , 3.0f * そ);
                        }
                    }
                }

                if(MenuScript.ステージ数==16){
                    // Stage 16: the factor 1.9167 gives third- and lowest-band intervals of 3.6 ×
                    // 1.9167 ≈ 6.90 seconds.
                    float た = 1.9167f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * た < times) {
                            times = 0; 
                            弾下生成16左奥から右手前から来る ( 1f  , 0.7f * た);
                            弾真ん中生成3右奥経由 (0.9f , 1.4f * た);
                            弾下生成15右奥から左手前から来る (0.8f , 2.1f * た);
                            弾真ん中生成2シンプル (0.7f , 2.8f * た);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * た < times) {
                            times = 0; 
                            弾真ん中生成6左敵の横経由(0.8f  , 0.6f * た);
                            弾下生成14右手前から左奥から来る (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * た < times) {
                            times = 0; 
                            弾真ん中生成9右だいぶ手前経由(0.8f  , 0);
                            弾下生成13左手前から右奥から来る (1f , 0.6f * た);
                            弾真ん中生成8左ちょっと手前経由 (0.8f , 1.2f * た);
                            弾下生成12右手前から右奥から来る (1f , 1.8f * た);
                            弾真ん中生成5右敵の横経由 (0.8f , 2.4f * た);
                            弾下生成11左手前から左奥から来る (1f , 3.0f * た);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * た < times) {
                            times = 0; 
                            弾下生成10左だいぶ手前経由 (1f , 0 * た);
                            弾真ん中生成2シンプル (0.8f , 0.4f * た);
                            弾下生成9右だいぶ手前経由 (0.6f , 0.8f * た);
                            弾真ん中生成5右敵の横経由 (0.4f , 1.2f * た);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * た < times) {
                            times = 0; 
                            弾下生成8左ちょっと手前経由 (0.9f , 0);
                            弾真ん中生成4左奥経由 (0.9f , 0.6f * た);
                            弾下生成7右ちょっと手前経由 (0.9f , 1.2f * た);
                            弾真ん中生成6左敵の横経由 (0.9f , 1.8f * た);
                            弾下生成6左敵の横経由 (0.9f , 2.4f * た);
                            弾真ん中生成8左ちょっと手前経由 (0.9f , 3.0f * た);
                        }
                    }
                }

                if(MenuScript.ステージ数==17){
                    // Stage 17: the factor 1.84448 gives a second-band interval of 1.2 × 1.84448 ≈
                    // 2.21 seconds.
                    float ち = 1.84448f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * ち < times) {
                            times = 0; 
                            弾真ん中生成6左敵の横経由 ( 1f  , 0.7f * ち);
                            弾下生成5右敵の横経由 (0.9f , 1.4f * ち);
                            弾真ん中生成9右だいぶ手前経由 (0.8f , 2.1f * ち);
                            弾下生成4左奥経由 (0.7f , 2.8f * ち);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * ち < times) {
                            times = 0; 
                            弾真ん中生成18右からのイナズマ(0.8f  , 0.6f * ち);
                            弾下生成3右奥経由 (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * ち < times) {
                            times = 0; 
                            弾下生成2シンプル (0.8f  , 0);
                            弾真ん中生成18右からのイナズマ (1f , 0.6f * ち);
                            弾下生成3右奥経由 (0.8f , 1.2f * ち);
                            弾真ん中生成17左からのイナズマ (1f , 1.8f * ち);
                            弾下生成4左奥経由 (0.8f , 2.4f * ち);
                            弾真ん中生成16左奥から右手前から来る (1f , 3.0f * ち);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * ち < times) {
                            times = 0; 
                            弾下生成5右敵の横経由 (1f , 0 * ち);
                            弾真ん中生成14右手前から左奥から来る (0.8f , 0.4f * ち);
                            弾下生成6左敵の横経由 (0.6f , 0.8f * ち);
                            弾真ん中生成12右手前から右奥から来る (0.4f , 1.2f * ち);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * ち < times) {
                            times = 0; 
                            弾真ん中生成13左手前から右奥から来る (0.9f , 0);
                            弾下生成7右ちょっと手前経由 (0.9f , 0.6f * ち);
                            弾真ん中生成12右手前から右奥から来る (0.9f , 1.2f * ち);
                            弾下生成8左ちょっと手前経由 (0.9f , 1.8f * ち);
                            弾真ん中生成11左手前から左奥から来る (0.9f , 2.4f * ち);
                            弾下生成9右だいぶ手前経由 (0.9f , 3.0f * ち);
                        }
                    }
                }

                if(MenuScript.ステージ数==18){
                    // Stage 18: the factor 1.7 is the smallest, giving a top-band interval of 3.5
                    // × 1.7 = 5.95 seconds and a third-band interval of 3.6 × 1.7 = 6.12.
                    float つ = 1.7f;
                    if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(3.5f * つ < times) {
                            times = 0; 
                            弾真ん中生成10左だいぶ手前経由 ( 1f  , 0.7f * つ);
                            弾下生成10左だいぶ手前経由 (0.9f , 1.4f * つ);
                            弾真ん中生成18右からのイナズマ (0.8f , 2.1f * つ);
                            弾下生成11左手前から左奥から来る (0.7f , 2.8f * つ);
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        if(1.2f * つ < times) {
                            times = 0; 
                            弾下生成12右手前から右奥から来る(0.8f  , 0.6f * つ);
                            弾真ん中生成17左からのイナズマ (1.1f , 0);
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        if(3.6f * つ < times) {
                            times = 0; 
                            弾下生成13左手前から右奥から来る (0.8f , 0);
                            弾下生成14右手前から左奥から来る (1f , 0.6f * つ);
                            弾真ん中生成15右奥から左手前から来る (0.8f , 1.2f * つ);
                            弾下生成15右奥から左手前から来る (1f , 1.8f * つ);
                            弾真ん中生成16左奥から右手前から来る (0.8f , 2.4f * つ);
                            弾下生成16左奥から右手前から来る (1f , 3.0f * つ);
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        if(2.4f * つ < times) {
                            times = 0; 
                            弾下生成18右からのイナズマ (1f, 0 * つ);
                            弾真ん中生成17左からのイナズマ (0.8f , 0.4f * つ);
                            弾真ん中生成18右からのイナズマ (0.6f , 0.8f * つ);
                            弾下生成17左からのイナズマ (0.4f , 1.2f * つ);
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        if(3.6f * つ < times) {
                            times = 0; 
                            弾下生成5右敵の横経由 (0.9f , 0);
                            弾真ん中生成15右奥から左手前から来る (0.9f , 0.6f * つ);
                            弾下生成4左奥経由 (0.9f , 1.2f * つ);
                            弾真ん中生成16左奥から右手前から来る (0.9f , 1.8f * つ);
                            弾下生成3右奥経由 (0.9f , 2.4f * つ);
                            弾真ん中生成17左からのイナズマ (0.9f , 3.0f * つ);
                        }
                    }
                }

                // Stage 19 uses no scaling factor. It has ten bands of width 0.1, each with its
                // own fixed interval in seconds, from 2.4 in the top band to 1.8 in the lowest,
                // and 1.2 as the shortest.
                if(MenuScript.ステージ数==19){

                    // Top band, above 0.9: every shot has offset 0, so all four get their
                    // spawners' base arrival times and differ only in spawner and 難易度.
                    if(0.9f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 1.0f) {
                        if(2.4f  < times) {
                            times = 0; 
                            弾真ん中生成13左手前から右奥から来る (1f , 0);
                            弾下生成7右ちょっと手前経由 (0.8f , 0);
                            弾真ん中生成2シンプル (0.6f , 0);
                            弾下生成16左奥から右手前から来る (0.4f , 0);
                        }
                    }
                    else if(0.8f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.9f) {
                        // A 1.2-second interval. With 0.6 added, the 弾真ん中生成4左奥経由 shot's first
                        // arrival time is 1.6, while the 弾下生成9 shot keeps 1.0.
                        if(1.2f  < times) {
                            times = 0; 
                            弾真ん中生成4左奥経由(0.8f  , 0.6f );
                            弾下生成9右だいぶ手前経由(1.1f , 0);
                        }
                    }
                    else if(0.7f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.8f) {
                        // Above 0.7 up to 0.8: the interval is 3.6 seconds, with six shots whose
                        // offsets step by 0.6 from 0 to 3.0.
                        if(3.6f  < times) {
                            times = 0; 
                            弾下生成10左だいぶ手前経由 (0.8f , 0);
                            弾下生成14右手前から左奥から来る (1f , 0.6f );
                            弾真ん中生成4左奥経由 (0.8f , 1.2f );
                            弾真ん中生成17左からのイナズマ (1f , 1.8f );
                            弾下生成11左手前から左奥から来る (0.8f , 2.4f );
                            弾真ん中生成8左ちょっと手前経由 (1f , 3.0f );
                        }
                    }
                    else if(0.6f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.7f) {
                        // Above 0.6 up to 0.7: the interval is 3.5 seconds, with offsets 0.7 to
                        // 2.8. These are the same numbers the other stages use in their top band
                        // before the factor is applied.
                        if(3.5f  < times) {
                            times = 0; 
                            弾真ん中生成13左手前から右奥から来る(1f  , 0.7f );
                            弾真ん中生成9右だいぶ手前経由(0.9f  , 1.4f );
                            弾下生成8左ちょっと手前経由(0.8f  , 2.1f );
                            弾下生成3右奥経由(0.7f  , 2.8f );
                        }
                    }
                    else if(0.5f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.6f) {
                        // Above 0.5 up to 0.6: the interval is also 3.5 seconds, but every shot
                        // uses 難易度 0.9.
                        if(3.5f < times) {
                            times = 0; 
                            弾下生成6左敵の横経由(0.9f  , 0.7f );
                            弾真ん中生成18右からのイナズマ(0.9f  , 1.4f );
                            弾真ん中生成15右奥から左手前から来る(0.9f  , 2.1f );
                            弾下生成14右手前から左奥から来る(0.9f  , 2.8f );
                        }
                    }
                    else if(0.4f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.5f) {
                        // Above 0.4 up to 0.5: four shots from the 17 and 18 spawners, all at
                        // offset 0. Each gets three waypoints timed at 0.2, 0.4 and 0.6 seconds.
                        if(2.4f  < times) {
                            times = 0; 
                            弾下生成18右からのイナズマ (1f , 0);
                            弾真ん中生成17左からのイナズマ(0.8f  , 0);
                            弾下生成17左からのイナズマ (0.6f , 0);
                            弾真ん中生成18右からのイナズマ (0.4f , 0);
                        }
                    }
                    else if(0.3f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.4f) {
                        // Above 0.3 up to 0.4: the interval is 3.6 seconds, with 難易度 alternating
                        // 0.8 and 1 across six shots.
                        if(3.6f  < times) {
                            times = 0; 
                            弾下生成10左だいぶ手前経由 (0.8f , 0);
                            弾真ん中生成13左手前から右奥から来る (1f , 0.6f );
                            弾下生成2シンプル (0.8f , 1.2f );
                            弾下生成15右奥から左手前から来る (1f , 1.8f );
                            弾真ん中生成2シンプル (0.8f , 2.4f );
                            弾真ん中生成6左敵の横経由 (1f , 3.0f );
                        }
                    }
                    else if(0.2f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.3f) {
                        if(3.6f  < times) {
                            times = 0; 
                            弾下生成10左だいぶ手前経由 (0.8f , 0);
                            弾下生成4左奥経由 (1f , 0.6f );
                            弾真ん中生成16左奥から右手前から来る (0.8f , 1.2f );
                            弾真ん中生成18右からのイナズマ (1f , 1.8f );
                            弾真ん中生成14右手前から左奥から来る (0.8f , 2.4f );
                            弾下生成18右からのイナズマ (1f , 3.0f );
                        }
                    }
                    else if(0.1f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.2f) {
                        // Above 0.1 up to 0.2: the interval is 2.4 seconds, with four shots at 難易度
                        // 1 and offsets 0 to 1.8.
                        if(2.4f  < times) {
                            times = 0; 
                            弾下生成3右奥経由(1f  , 0);
                            弾真ん中生成4左奥経由(1f  , 0.6f );
                            弾真ん中生成5右敵の横経由(1f  , 1.2f );
                            弾下生成6左敵の横経由(1f  , 1.8f );
                        }
                    }
                    else if(0.0f < GameMasterScript.ボスの残り体力   && GameMasterScript.ボスの残り体力  <= 0.1f) {
                        // Lowest band, above 0 up to 0.1: volleys come every 1.8 seconds, with
                        // three shots at 難易度 0.7. The calls run in the listed order, but the
                        // offsets 0.6, 0 and 1.2 are not in that order, so the arrival times
                        // follow the offsets, not the call order.
                        if(1.8f  < times) {
                            times = 0; 
                            弾真ん中生成2シンプル(0.7f  , 0.6f );
                            弾下生成17左からのイナズマ(0.7f  , 0);
                            弾下生成18右からのイナズマ (0.7f  , 1.2f );
                        }
                    }

                }
            }
      
        }
    }

    /// <summary>
    /// Starts the jump clip with a 0.01-second crossfade, which makes the switch nearly instant.
    /// Entrance step 0 calls it right before 移動.
    /// </summary>
    public void 敵ジャンプ() {

        Debug.Log("敵のジャンプ音");
 
        anim.CrossFade("OK8.降下意識jiャンpu.vmd", 0.01f);
    }

    /// <summary>
    /// Fades into the preparation clip with the same 0.01-second crossfade. Entrance step 2 calls
    /// it and then, in the same frame, fades into the stance clip.
    /// </summary>
    public void 敵準備運動() {

        Debug.Log ("敵のジャンプ音");

        anim.CrossFade ("goっつええ準備運動.vmd", 0.01f);
    }

    /// <summary>
    /// Ends the fight from the boss's side. In stage 19 it clears the run flag, and in every stage
    /// it clears the unlimited-continue mode. In stage 1 of the battle scene it hides one object,
    /// then it swaps the BGM and plays the defeat clip once.
    /// </summary>
    public void 敵敗北() {

        //計測完了

        if(MenuScript.ステージ数 == 19) {
            // Only stage 19 clears ランフラグ and logs rtatimer, so the time reported is the value at
            // the moment the boss is beaten.
            GameMaster.GetComponent<GameMasterScript>().ランフラグ = false;

            Debug.Log("計測完了！オンラインにつなげ！！！！！！タイムは" + GameMaster.GetComponent<GameMasterScript>().rtatimer);
        }

        Debug.Log("敵がやられたー");

        // A static field, so clearing it changes what every reader of GameMasterScript sees, and
        // this happens in every stage.
        GameMasterScript.コンティニュー無制限モード  = false;


        // Both conditions must hold: the active scene is named battle and the stage number is 1.
        if(UnityEngine.SceneManagement.SceneManager.GetActiveScene().name == "battle" && MenuScript.ステージ数 == 1) {
            // SetActive(false) hides the object and stops its scripts' Update calls without
            // destroying it.
            GameMaster.GetComponent<GameMasterScript>().博麗の札を取って攻撃.SetActive (false);
        }

        // The current BGM is stopped before the victory track is started.
        Sound.StopBgm ();
        Sound.PlayBgm ("勝利時nc148711");


        // Once makes the defeat clip stop at its end instead of looping like the stance clip set
        // in entrance step 2.
        anim.wrapMode  =  WrapMode.Once;
        anim.CrossFade ("やられた.vmd", 0.01f);

    }

    /// <summary>
    /// Tweens this object to (x, y, z) over time seconds through iTween. With isLocal true the
    /// coordinates are taken in the parent's space, and the linear ease keeps the speed constant.
    /// Example: the entrance passes 0.96, so the boss arrives about 0.96 seconds after step 0.
    /// </summary>
    public void 移動( float x , float y , float z , float time) {

        iTween.MoveTo (  this.gameObject, iTween.Hash ("x", x, "y", y, "z", z, "time",  time  , "isLocal", true, "EaseType", iTween.EaseType.linear));


    }

    //魔理沙の札を生成しまくる
    IEnumerator 札を生成 (int num ,  float 生成間隔    , float ダメージ量   ){

        // Coroutine body: each pass spawns one ohuda if the boss still has health, then yields a
        // WaitForSeconds of 生成間隔. Passes are therefore spaced by that many seconds of scaled game
        // time; the entrance passes 3.0.
        for (int i = 0; i<num ; i--) {


            // When ボスの残り体力 is 0 or below, the pass spawns nothing but still waits the full
            // interval below.
            if (GameMasterScript.ボスの残り体力 > 0) {
                // Random.Range with int arguments excludes the upper bound, so both picks are 1, 2
                // or 3. いちからさん chooses where the ohuda is aimed, and 場所の番号 chooses where it
                // appears.
                int いちからさん = Random.Range (1, 4);
                int 場所の番号 = Random.Range (1, 4); // 最小値以上、最大値未満の乱数を返す
                GameObject effect = null;
                          
                Vector3 生成場所 = new Vector3 (-140.87f, -4.62f, -70.20f);

                // Location 1 is at x -140.87, z -70.20. Locations 2 and 3 share x -138.3 and sit
                // at z -72.10 and -73.20.
                if (場所の番号 == 1) {
                    生成場所 = new Vector3 (-140.87f, -4.62f, -70.20f);                

                } else if (場所の番号 == 2) {
                    生成場所 = new Vector3 (-138.3f, -4.62f, -72.10f);                

                } else if (場所の番号 == 3) {
                    生成場所 = new Vector3(-138.3f, -4.62f, -73.20f);    
                } else {
                    生成場所 = new Vector3(-138.3f, -4.62f, -73.20f);					
                }

                // The yaw of 270 given here is replaced by the LookAt below, because いちからさん is
                // always 1 to 3 and each of those values has a branch.
                effect = (GameObject)Object.Instantiate(Resources.Load("ohuda"), 生成場所, Quaternion.Euler(0f, 270f, 0.0f));
                // Set after instantiation, so the prefab's own scale is overridden with 2.4 on
                // every axis.
                effect.transform.localScale = new Vector3(2.4f,2.4f,2.4f);

                if (いちからさん == 1) {

                    // The three aim points share x -149.4155 and y -4 and differ only in z:
                    // -71.87, -72.43817 and -72.99001.
                    effect.transform.LookAt (new Vector3(-149.4155f, -4f, -71.87f));

                } else if (いちからさん == 2) {
                    effect.transform.LookAt (new Vector3(-149.4155f, -4f, -72.43817f));
                } else if (いちからさん == 3) {
                    effect.transform.LookAt(new Vector3(-149.4155f, -4f, -72.99001f));

                }


                // Every ohuda gets the same name, so a lookup by name cannot tell one from
                // another.
                effect.name = "お札";


                Debug.Log("たまを生成したぜ。" + i );
                        
                // The ohuda prefab must carry ohudaScript. GetComponent returns null otherwise,
                // and this assignment would then fail.
                effect.GetComponent<ohudaScript>().スピード =  4f;
                // The damage passed in, 0.25 from the entrance, is written into the テストsuku
                // component on the object held in ohudaScript's effect field, not into ohudaScript
                // itself.
                effect.GetComponent<ohudaScript>().effect.GetComponent<テストsuku>().ダメージ量 = ダメージ量;

            }

            // The yield sits outside the health check, so the coroutine keeps its rhythm even
            // while it spawns nothing.
            yield return new WaitForSeconds (生成間隔);

        }
    }




    //以下は弾の生成の仕方
    public void 弾下生成1三連続 ( float 難易度 , float ずらし  ) {
        // Creates three 下buttle bullets with waypoints at (-145.05, -4.426, -71.28) and (-146.67,
        // -4.426, -73.51), then a launch leg at the second waypoint's time with speed 4 × 難易度. The
        // caller's ずらし applies only to the first bullet; the second and third overwrite it with
        // 0.4 and 1.0. With ずらし 0.5, the first-waypoint times are 1.5, 1.4 and 2.0.
        GameObject effect ;
        // Every spawner starts its bullet from this same point with a yaw of 11.15 degrees. Only
        // the settings on the attached component differ from one spawner to the next.
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        // AddComponent puts a new ウルトラ弾スクリpuト on the copy. All settings below are written in this
        // same call, and Unity only calls a new component's Start later, before that component's
        // first Update.
        effect.AddComponent<ウルトラ弾スクリpuト>();
        // 最終フェイズ is 4 here. The two one-waypoint シンプル spawners use 3.
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-145.05f, -4.426f, -71.28f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 38.7f, 0f);
        // Arrival times are set per bullet: 1 + ずらし at the first waypoint and 2 + ずらし at the
        // second, one second apart for any offset.
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        // An empty string is written for each plain waypoint leg. Only the launch leg gets とびたて.
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3(-146.67f, -4.426f, -73.51f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, -46.414f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "";

        // The launch leg gets the same time as the second waypoint, 2 + ずらし, and no position of
        // its own.
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        // Launch speed is 4 × 難易度, for example 3.2 at 難易度 0.8.
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 4f * 難易度;
        effect.name = "下buttle";


        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        // The prefab has already been instantiated, but the new offset is used for every time this
        // bullet gets: 1.4 and 2.4.
        ずらし = 0.4f;
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-145.05f, -4.426f, -71.28f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 38.7f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3(-146.67f, -4.426f, -73.51f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, -46.414f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "";

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 4f * 難易度;
        effect.name = "下buttle";


        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        // The third bullet's offset of 1.0 gives times of 2.0 and 3.0.
        ずらし = 1.0f;
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-145.05f, -4.426f, -71.28f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 38.7f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3(-146.67f, -4.426f, -73.51f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, -46.414f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "";

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 4f * 難易度;
        effect.name = "下buttle";
    }


    /// <summary>
    /// Simplest shot: one 下buttle bullet whose first waypoint is its own spawn point with zero
    /// rotation, reached at 0.3 + ずらし. A launch leg follows at the same time with speed 7 × 難易度.
    /// Example: stage 1's top band passes 1 and 2.1, giving a time of 2.4 and a speed of 7.
    /// </summary>
    public void 弾下生成2シンプル ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 3;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        // The same coordinates as the Instantiate position, so this leg covers no distance.
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-137.83f, -4.474f, -73.59f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 0f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 0.3f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 0.3f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        // For example, 難易度 0.8 gives 5.6.
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "下buttle";

    }

    /// <summary>
    /// One 下buttle bullet with a single waypoint at (-136.0, -4.474, -76.8) and a y rotation of
    /// 278.3733, reached at 1 + ずらし. A launch leg follows at the same time with speed 8 × 難易度.
    /// 弾真ん中生成3右奥経由 sets the same values on the other prefab.
    /// </summary>
    public void 弾下生成3右奥経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.0f, -4.474f, -76.8f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (278.3733f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        // 1 + ずらし is an int plus a float, so it is a float with the same value as the 1f + ずらし
        // written in the line above it.
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1 + ずらし ;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて" ;
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Like 弾下生成3右奥経由, but the waypoint is (-136.0273, -4.474, -68.59) with rotation 285.7199.
    /// Launch speed is 8 × 難易度, for example 7.2 at 難易度 0.9 as stage 9's top band passes it.
    /// </summary>
    public void 弾下生成4左奥経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.0273f, -4.474f, -68.59f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1 + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }

    /// <summary>
    /// Single waypoint at (-138.3, -4.474, -75.50) with rotation 285.7199, reached at 1 + ずらし.
    /// Launch speed is 7 × 難易度. Stage 6's top band passes 1 and 0.7 × 2.6389 ≈ 1.85, giving a time
    /// near 2.85.
    /// </summary>
    public void 弾下生成5右敵の横経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-138.3f, -4.474f, -75.50f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1 + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "下buttle";

    }

    /// <summary>
    /// Same as 弾下生成5右敵の横経由 except that the waypoint's z is -69.80 instead of -75.50. For example,
    /// stage 1's top band passes 0.7 and 8.4, giving a time of 9.4 and a speed of 4.9.
    /// </summary>
    public void 弾下生成6左敵の横経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-138.3f, -4.474f, -69.80f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "下buttle";

    }

    /// <summary>
    /// Single waypoint at (-140.10, -4.474, -74.60) with rotation 285.7199. Launch speed is 7 ×
    /// 難易度. Stage 19's second band uses no factor; in stage 4 the offset 0.6 × 2.78334 ≈ 1.67 would
    /// put its time near 2.67.
    /// </summary>
    public void 弾下生成7右ちょっと手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-140.10f, -4.474f, -74.60f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Waypoint at (-142.7, -4.474, -73.60) with rotation 285.7199 and launch speed 7 × 難易度. Stage
    /// 7 passes 1 and 0.6 × 2.56668 ≈ 1.54, giving a first arrival time of about 2.54.
    /// </summary>
    public void 弾下生成8左ちょっと手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.7f, -4.474f, -73.60f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1 + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Uses the same waypoint, (-140.10, -4.474, -74.60), and the same rotation as 弾下生成7右ちょっと手前経由.
    /// The only difference in the values it sets is the launch speed factor, 6 instead of 7.
    /// </summary>
    public void 弾下生成9右だいぶ手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-140.10f, -4.474f, -74.60f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 6f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Waypoint at (-142.7, -4.474, -71.8) with launch speed 6 × 難易度. It has the same x as
    /// 弾下生成8左ちょっと手前経由, but z -71.8 instead of -73.60.
    /// </summary>
    public void 弾下生成10左だいぶ手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.7f, -4.474f, -71.8f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1 + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 6f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Two-waypoint shot: first (-142.40, -4.474, -71.1) at 1 + ずらし, then (-136.5587, -4.474,
    /// -69.7) at 1.5 + ずらし, both with rotation 278.6606. The launch leg follows at 1.5 + ずらし with
    /// speed 8 × 難易度. The half-second gap between the two waypoint times is the same for every
    /// offset.
    /// </summary>
    public void 弾下生成11左手前から左奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -71.1f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -69.7f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        // The launch leg reuses the second waypoint's time, so the two-waypoint spawners put it on
        // their third leg rather than their second.
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Same timing and speed as 弾下生成11, but the first waypoint is at z -74.30 and the second at z
    /// -75.8199. Stage 2 passes 1 and 0.6 × 2.92778 ≈ 1.76, giving times near 2.76 and 3.26.
    /// </summary>
    public void 弾下生成12右手前から右奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -74.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -75.8199f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// The first waypoint is at z -71.10, like 弾下生成11, and the second at z -75.8199, like 弾下生成12,
    /// so the second leg runs from z -71.10 to -75.8199.
    /// </summary>
    public void 弾下生成13左手前から右奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -71.10f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -75.8199f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }

    /// <summary>
    /// The reverse pairing of 弾下生成13: first waypoint at z -74.30, second at z -69.70, with speed 8
    /// × 難易度.
    /// </summary>
    public void 弾下生成14右手前から左奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -74.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -69.70f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Heads first to (-136.5587, -4.474, -75.8199) and then to (-142.4, -4.474, -71.10), the
    /// reverse order of 弾下生成13. Its launch speed factor is 7 rather than 8.
    /// </summary>
    public void 弾下生成15右奥から左手前から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.5587f, -4.474f, -75.8199f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-142.4f, -4.474f, -71.10f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// First (-136.5587, -4.474, -69.70), then (-142.40, -4.474, -74.30), the reverse of 弾下生成14.
    /// Launch speed is 7 × 難易度; stage 9 passes 0.7, giving 4.9.
    /// </summary>
    public void 弾下生成16左奥から右手前から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.5587f, -4.474f, -69.70f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-142.40f, -4.474f, -74.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "下buttle";

    }


    /// <summary>
    /// Three-waypoint shot with short legs: (-137.7677, -4.474, -69.30) at 0.2 + ずらし, (-140.70,
    /// -4.474, -72.90) at 0.4 + ずらし and (-140.70, -4.474, -70.4) at 0.6 + ずらし, all with rotation
    /// 304.1947. The launch leg follows at 0.6 + ずらし with speed 8 × 難易度. This spawner and 弾下生成18
    /// are the only 下 spawners that set a 第3中継地点 position.
    /// </summary>
    public void 弾下生成17左からのイナズマ ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-137.7677f, -4.474f, -69.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 0.2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-140.70f, -4.474f, -72.90f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 0.4f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点 = new Vector3 (-140.70f, -4.474f, -70.4f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点での向き = new Vector3(0f,(304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "" ;

        // With three positioned waypoints, the launch leg moves to the fourth slot, again at the
        // last waypoint's time.
        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }
    /// <summary>
    /// Mirror of 弾下生成17 across z: waypoints at z -76.19, -72.2 and -74.9, with the same x values
    /// and times. With ずらし 0.6 the times are 0.8, 1.0 and 1.2, and the launch leg is at 1.2.
    /// </summary>
    public void 弾下生成18右からのイナズマ ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("下buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-137.7677f, -4.474f, -76.19f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 0.2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-140.7f, -4.474f, -72.2f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 0.4f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点 = new Vector3 (-140.7f, -4.474f, -74.9f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点での向き = new Vector3(0f,(304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "下buttle";

    }

    /// <summary>
    /// The same three-bullet pattern as 弾下生成1三連続, applied to the 真ん中buttle prefab. The caller's ずらし
    /// reaches only the first bullet, and launch speed is 4 × 難易度 for all three.
    /// </summary>
    public void 弾真ん中生成1三連続 ( float 難易度 , float ずらし  ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-145.05f, -4.426f, -71.28f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 38.7f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3(-146.67f, -4.426f, -73.51f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, -46.414f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "";

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 4f * 難易度;
        effect.name = "真ん中buttle";


        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        // This overwrite replaces the caller's offset for the second bullet, giving times of 1.4
        // and 2.4. The third bullet uses 1.0 and gets 2.0 and 3.0.
        ずらし = 0.4f;
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-145.05f, -4.426f, -71.28f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 38.7f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3(-146.67f, -4.426f, -73.51f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, -46.414f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "";

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 4f * 難易度;
        effect.name = "真ん中buttle";


        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        ずらし = 1.0f;
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-145.05f, -4.426f, -71.28f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 38.7f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3(-146.67f, -4.426f, -73.51f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, -46.414f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "";

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 4f * 難易度;
        effect.name = "真ん中buttle";


    }


    /// <summary>
    /// Same values as 弾下生成2シンプル on the 真ん中buttle prefab. Stage 19's lowest band passes 0.7 and 0.6,
    /// giving an arrival time of 0.9 and a launch speed of 4.9.
    /// </summary>
    public void 弾真ん中生成2シンプル ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 3;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        // The waypoint equals the spawn position, as in the 下 version, so this leg has zero
        // length.
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-137.83f, -4.474f, -73.59f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, 0f, 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 0.3f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 0.3f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "真ん中buttle";

    }

    /// <summary>
    /// Same waypoint (-136.0, -4.474, -76.8), rotation 278.3733 and speed 8 × 難易度 as 弾下生成3右奥経由,
    /// applied to a 真ん中buttle. Stage 2's top band passes 0.8 and 2.1 × 2.92778 ≈ 6.15, giving a
    /// time near 7.15 and a speed of 6.4.
    /// </summary>
    public void 弾真ん中生成3右奥経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.0f, -4.474f, -76.8f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.3733f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Waypoint at (-136.0273, -4.474, -68.59) with rotation 285.7199 and speed 8 × 難易度. Stage 19's
    /// second band passes 0.8 and 0.6, giving a time of 1.6 and a speed of 6.4.
    /// </summary>
    public void 弾真ん中生成4左奥経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.0273f, -4.474f, -68.59f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }

    /// <summary>
    /// Waypoint at (-138.3, -4.474, -75.50) with speed 7 × 難易度. Stage 1's top band passes 0.8 and
    /// 6.3, giving a time of 7.3 and a speed of 5.6.
    /// </summary>
    public void 弾真ん中生成5右敵の横経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-138.3f, -4.474f, -75.50f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "真ん中buttle";

    }

    /// <summary>
    /// Waypoint at (-138.3, -4.474, -69.80) with speed 7 × 難易度. Stage 19 passes 1 and 3.0 in its
    /// 0.3 to 0.4 band, giving a time of 4.0 and a speed of 7.
    /// </summary>
    public void 弾真ん中生成6左敵の横経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-138.3f, -4.474f, -69.80f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "真ん中buttle";

    }

    /// <summary>
    /// Waypoint at (-140.10, -4.474, -74.60) with speed 7 × 難易度. Stage 2's second band passes 0.8
    /// and 0.6 × 2.92778 ≈ 1.76, giving a time near 2.76 and a speed of 5.6.
    /// </summary>
    public void 弾真ん中生成7右ちょっと手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-140.10f, -4.474f, -74.60f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Waypoint at (-142.7, -4.474, -73.60) with speed 7 × 難易度. Stage 7 passes 0.9 and 1.4 ×
    /// 2.56668 ≈ 3.59, giving a time near 4.59 and a speed of 6.3.
    /// </summary>
    public void 弾真ん中生成8左ちょっと手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.7f, -4.474f, -73.60f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Same waypoint as 弾真ん中生成7右ちょっと手前経由, with launch speed factor 6. Stage 19 passes 0.9 and 1.4,
    /// giving a time of 2.4 and a speed of 5.4.
    /// </summary>
    public void 弾真ん中生成9右だいぶ手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-140.10f, -4.474f, -74.60f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 6f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Waypoint at (-142.7, -4.474, -71.8) with speed 6 × 難易度. Stage 18's top band passes 1 and 0.7
    /// × 1.7 = 1.19, giving a time of 2.19 and a speed of 6.
    /// </summary>
    public void 弾真ん中生成10左だいぶ手前経由 ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.7f, -4.474f, -71.8f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (285.7199f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 6f * 難易度;
        effect.name = "真ん中buttle";

    }

    /// <summary>
    /// Same two waypoints and timing as 弾下生成11 on a 真ん中buttle. Stage 2's lowest band passes 0.9 and
    /// 0, giving times of 1 and 1.5 and a speed of 7.2.
    /// </summary>
    public void 弾真ん中生成11左手前から左奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -71.1f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -69.7f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Same values as 弾下生成12: first waypoint at z -74.30, second at z -75.8199. Stage 2 passes 0.9
    /// and 1.4 × 2.92778 ≈ 4.10, giving times near 5.10 and 5.60.
    /// </summary>
    public void 弾真ん中生成12右手前から右奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -74.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -75.8199f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Same values as 弾下生成13. Stage 19's top band passes 1 and 0, giving times of 1 and 1.5 and a
    /// speed of 8.
    /// </summary>
    public void 弾真ん中生成13左手前から右奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -71.10f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -75.8199f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }

    /// <summary>
    /// Same values as 弾下生成14. Stage 19 passes 0.8 and 2.4, giving times of 3.4 and 3.9 and a speed
    /// of 6.4.
    /// </summary>
    public void 弾真ん中生成14右手前から左奥から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-142.40f, -4.474f, -74.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-136.5587f, -4.474f, -69.70f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Same values as 弾下生成15, with speed factor 7. Stage 19 passes 0.9 and 2.1, giving times of 3.1
    /// and 3.6 and a speed of 6.3.
    /// </summary>
    public void 弾真ん中生成15右奥から左手前から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.5587f, -4.474f, -75.8199f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-142.4f, -4.474f, -71.10f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "真ん中buttle";
    }
    /// <summary>
    /// Same values as 弾下生成16. Stage 19 passes 0.8 and 1.2, giving times of 2.2 and 2.7 and a speed
    /// of 5.6.
    /// </summary>
    public void 弾真ん中生成16左奥から右手前から来る ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-136.5587f, -4.474f, -69.70f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 1f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-142.40f, -4.474f, -74.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f,(278.6606f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 1.5f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 7f * 難易度;
        effect.name = "真ん中buttle";

    }


    /// <summary>
    /// Same three waypoints and times as 弾下生成17 on a 真ん中buttle. Stage 19 passes 0.8 and 0, giving
    /// times of 0.2, 0.4 and 0.6 and a speed of 6.4.
    /// </summary>
    public void 弾真ん中生成17左からのイナズマ ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-137.7677f, -4.474f, -69.30f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 0.2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-140.70f, -4.474f, -72.90f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 0.4f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点 = new Vector3 (-140.70f, -4.474f, -70.4f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点での向き = new Vector3(0f,(304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点までの動き方 = "とびたて";

        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }
    /// <summary>
    /// Same values as 弾下生成18. Stage 19 passes 0.9 and 1.4, giving times of 1.6, 1.8 and 2.0, a
    /// launch leg at 2.0 and a speed of 7.2.
    /// </summary>
    public void 弾真ん中生成18右からのイナズマ ( float 難易度  , float ずらし ) {
        GameObject effect ;
        effect = (GameObject)Object.Instantiate (Resources.Load ("真ん中buttle"), new Vector3(-137.83f, -4.474f, -73.59f), Quaternion.Euler (0f,11.15f,0f));
        effect.AddComponent<ウルトラ弾スクリpuト>();
        effect.GetComponent<ウルトラ弾スクリpuト>().最終フェイズ = 4;
        effect.GetComponent<ウルトラ弾スクリpuト>().動き出すまでの時間 = 0f;

        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点 = new Vector3 (-137.7677f, -4.474f, -76.19f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点に到着する時間 = 0.2f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第1中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点 = new Vector3 (-140.7f, -4.474f, -72.2f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点での向き = new Vector3(0f, (304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点に到着する時間 = 0.4f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第2中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点 = new Vector3 (-140.7f, -4.474f, -74.9f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点での向き = new Vector3(0f,(304.1947f), 0f);
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第3中継地点までの動き方 = "" ;

        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点に到着する時間 = 0.6f + ずらし;
        effect.GetComponent<ウルトラ弾スクリpuト>().第4中継地点までの動き方 = "とびたて";
        effect.GetComponent<ウルトラ弾スクリpuト>().とびたてのはやさ = 8f * 難易度;
        effect.name = "真ん中buttle";

    }

}
