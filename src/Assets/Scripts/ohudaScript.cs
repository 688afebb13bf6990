/*
 * Flies the object straight along its own forward axis at スピード units per second of game time.
 */
using UnityEngine;

public class ohudaScript : MonoBehaviour {

	//取られたときにダメージを与える部分（テストsukuが付いている）
	public GameObject effect;
	public float スピード;

	void Update () {
		//向いている方へまっすぐ飛ぶ
		transform.Translate( Vector3.forward * スピード * Time.deltaTime );
	}

}
