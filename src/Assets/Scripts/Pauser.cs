/*
 * Stops and restarts game time by setting Time.timeScale to 0 or 1.
 */
using UnityEngine;

public class Pauser : MonoBehaviour {

	//ゲーム内の時間を止める（Updateは動き続けるので、チュートリアルのスワイプは読める）
	public static void Pause(){
		Time.timeScale = 0;
	}

	//ゲーム内の時間を動かす
	public static void Resume(){
		Time.timeScale = 1;
	}

}
