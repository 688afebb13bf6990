/*
 * Each frame measures this object's offset from the camera on every axis, and destroys
 * destroyparent once the object's x falls more than 0.5 below the camera's x.
 */
using UnityEngine;
 
public class カメラとの距離スクリpuト : MonoBehaviour {
 
	public GameObject destroyparent;
	public GameObject カメラG;
	
	public float カメラ距離x;
	public float カメラ距離y;
	public float カメラ距離z;

	
	public bool 柱のオプション;
	public bool スキンドオプション;
	
	void Start () {
		if( カメラG == null ){
			カメラG = GameObject.Find( "Main Camera" );
		}
	}
	
	void Update () {
		カメラ距離x = this.transform.position.x - カメラG.transform.position.x;
		カメラ距離y = this.transform.position.y - カメラG.transform.position.y;
		カメラ距離z = this.transform.position.z - カメラG.transform.position.z;

		// For example, an object at x 3.0 with the camera at x 3.6 gives -0.6, so the parent is
		// destroyed.
		if( カメラ距離x < -0.5f ){
			//削除する
			Debug.Log( "視界の後ろにいったので私弾は消えます。" );
			Destroy ( destroyparent );
		}
	}
 
}
