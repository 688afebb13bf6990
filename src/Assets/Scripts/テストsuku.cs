/*
 * Takes ダメージ量 off the shared boss health each time 自機にぶつかった is called.
 */
using UnityEngine;

public class テストsuku : MonoBehaviour {

	//お札を生成するときにBossScriptが渡すダメージ
	public float ダメージ量;

	//自機がお札を取ったら、ボスの体力を減らす
	public void 自機にぶつかった(){
		GameMasterScript.ボスの残り体力 = GameMasterScript.ボスの残り体力 - ダメージ量;
	}

}
