/*
 * Moves its object forward at はやさ units per second, turns it toward (fixx, fixy, fixz) only during
 * the first half second, and destroys it once GameMasterScript.転びフラグ is set.
 */
using UnityEngine;

public class TadaMassuguni : MonoBehaviour {

	public float fixx;
	public float fixy;
	public float fixz;
	public float fixtime;
	public float はやさ = 1;

	// Use this for initialization
	void Start () {
		fixtime = 0.5f;
		Debug.Log ("弾が通り過ぎないならここを少なくする。0にはできなかった");
	}
	
	// Update is called once per frame
	void Update () {
		if (GameMasterScript.転びフラグ == true) {
				Destroy (gameObject);
			}

	if (fixtime >= 0) {
			transform.LookAt (new Vector3 (fixx, fixy, fixz));
	}
		fixtime = fixtime - Time.deltaTime;

		transform.Translate (Vector3.forward * Time.deltaTime * はやさ);
	}
}
