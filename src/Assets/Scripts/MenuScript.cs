/*
 * Holds only the chosen stage, a static number that other scripts read.
 */
using UnityEngine;

public class MenuScript : MonoBehaviour {

	//メニューで選んだステージ（1から19）
	public static int ステージ数 = 1;

}
