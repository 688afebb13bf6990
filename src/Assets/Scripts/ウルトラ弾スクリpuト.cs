/*
 * Moves a bullet along a scripted path of up to 21 waypoints. Each waypoint has a position, a
 * rotation, an absolute arrival time and an easing name, all set in the inspector. Update advances
 * a clock that starts at spawn and runs only while GameMasterScript reports combat. When the clock
 * passes the current waypoint's arrival time, Update calls the next waypoint's move method and
 * raises フェイズ. Each move method starts iTween MoveTo and RotateTo tweens that last until the next
 * arrival time, or hands off to とびたて, which adds a TadaMassuguni component, aims at one of three
 * fixed points and disables this script.
 */
using UnityEngine;

public class ウルトラ弾スクリpuト : MonoBehaviour {

	/// <summary>
	/// Speed passed to とびたて whenever a waypoint's movement string is exactly とびたて; it ends up in
	/// TadaMassuguni's はやさ field.
	/// </summary>
	public float とびたてのはやさ;
	/// <summary>
	/// Highest phase allowed. Update destroys the bullet on the first frame that フェイズ is greater
	/// than this. With 3, the move toward waypoint 4 starts when waypoint 3's time passes, and the
	/// bullet is destroyed on the next frame.
	/// </summary>
	public int 最終フェイズ;
	/// <summary>
	/// Seconds of counted time before the first segment starts; phase 0 waits until the clock
	/// strictly exceeds this value.
	/// </summary>
	public float 動き出すまでの時間;

	/// <summary>
	/// Target position for the first segment. It is applied in local space through iTween's isLocal
	/// option, so it is relative to the parent when the bullet has one.
	/// </summary>
	public Vector3 第1中継地点;
	/// <summary>
	/// Euler angles the bullet turns to, over the same duration as its move toward waypoint 1.
	/// </summary>
	public Vector3 第1中継地点での向き;
	/// <summary>
	/// Arrival times are absolute seconds on the bullet's own clock, not per-segment durations.
	/// Each segment lasts its arrival time minus the previous one, so the values must rise from one
	/// waypoint to the next. This value also decides when Update starts the segment toward waypoint
	/// 2.
	/// </summary>
	public float 第1中継地点に到着する時間;
	/// <summary>
	/// Easing selector, compared by exact string. とびたて switches to straight flight, and any value
	/// that matches no branch, null or empty included, falls back to easeInQuad.
	/// </summary>
	public string 第1中継地点までの動き方;
	
	/// <summary>
	/// Waypoints 2 to 21 repeat the same four-field pattern; waypoint N is reached from waypoint
	/// N−1 in arrival N minus arrival N−1 seconds.
	/// </summary>
	public Vector3 第2中継地点;
	public Vector3 第2中継地点での向き;
	public float 第2中継地点に到着する時間;
	public string 第2中継地点までの動き方;
	
	public Vector3 第3中継地点;
	public Vector3 第3中継地点での向き;
	public float 第3中継地点に到着する時間;
	public string 第3中継地点までの動き方;
	
	public Vector3 第4中継地点;
	public Vector3 第4中継地点での向き;
	public float 第4中継地点に到着する時間;
	public string 第4中継地点までの動き方;
	
	public Vector3 第5中継地点;
	public Vector3 第5中継地点での向き;
	public float 第5中継地点に到着する時間;
	public string 第5中継地点までの動き方;
	
	public Vector3 第6中継地点;
	public Vector3 第6中継地点での向き;
	public float 第6中継地点に到着する時間;
	public string 第6中継地点までの動き方;
	
	public Vector3 第7中継地点;
	public Vector3 第7中継地点での向き;
	public float 第7中継地点に到着する時間;
	public string 第7中継地点までの動き方;
	
	public Vector3 第8中継地点;
	public Vector3 第8中継地点での向き;
	public float 第8中継地点に到着する時間;
	public string 第8中継地点までの動き方;
	
	public Vector3 第9中継地点;
	public Vector3 第9中継地点での向き;
	public float 第9中継地点に到着する時間;
	public string 第9中継地点までの動き方;
	
	public Vector3 第10中継地点;
	public Vector3 第10中継地点での向き;
	public float 第10中継地点に到着する時間;
	public string 第10中継地点までの動き方;
	
	public Vector3 第11中継地点;
	public Vector3 第11中継地点での向き;
	public float 第11中継地点に到着する時間;
	public string 第11中継地点までの動き方;
	
	public Vector3 第12中継地点;
	public Vector3 第12中継地点での向き;
	public float 第12中継地点に到着する時間;
	public string 第12中継地点までの動き方;
	
	public Vector3 第13中継地点;
	public Vector3 第13中継地点での向き;
	public float 第13中継地点に到着する時間;
	public string 第13中継地点までの動き方;
	
	public Vector3 第14中継地点;
	public Vector3 第14中継地点での向き;
	public float 第14中継地点に到着する時間;
	public string 第14中継地点までの動き方;
	
	public Vector3 第15中継地点;
	public Vector3 第15中継地点での向き;
	public float 第15中継地点に到着する時間;
	public string 第15中継地点までの動き方;

	public Vector3 第16中継地点;
	public Vector3 第16中継地点での向き;
	public float 第16中継地点に到着する時間;
	public string 第16中継地点までの動き方;
	
	public Vector3 第17中継地点;
	public Vector3 第17中継地点での向き;
	public float 第17中継地点に到着する時間;
	public string 第17中継地点までの動き方;
	
	public Vector3 第18中継地点;
	public Vector3 第18中継地点での向き;
	public float 第18中継地点に到着する時間;
	public string 第18中継地点までの動き方;
	
	public Vector3 第19中継地点;
	public Vector3 第19中継地点での向き;
	public float 第19中継地点に到着する時間;
	public string 第19中継地点までの動き方;
	
	public Vector3 第20中継地点;
	public Vector3 第20中継地点での向き;
	public float 第20中継地点に到着する時間;
	public string 第20中継地点までの動き方;
	
	public Vector3 第21中継地点;
	public Vector3 第21中継地点での向き;
	public float 第21中継地点に到着する時間;
	public string 第21中継地点までの動き方;

	/// <summary>
	/// Current segment index: 0 means waiting for the start delay, and N means moving toward
	/// waypoint N. Update raises it by at most one per frame, so if several arrival times pass
	/// within one frame, the chain catches up one segment per frame.
	/// </summary>
	public int フェイズ;//ここだけいじるようにしてくだされ。
	public float 確定のx速度;
	public float 確定のy速度;
	public float 確定のz速度;

	/// <summary>
	/// Clock in seconds since spawn. Start resets it, and it advances only while combat is active,
	/// so every arrival time pauses along with it.
	/// </summary>
	public float 弾が生まれてからの時間;
	/// <summary>
	/// Looked up by name in Start. Update reads GameMasterScript from it every frame, so the scene
	/// must hold an object named GameMaster with that component, or Update throws.
	/// </summary>
	public GameObject GameMaster;

	// Use this for initialization
	void Start () {
		// Calls Sound.PlaySe once as the bullet spawns.
		Sound.PlaySe ("shot1",1);
		// GameObject.Find searches active objects by name and returns null when none match.
		GameMaster = GameObject.Find ("GameMaster");
		// Starting at zero makes every time field count from this Start call rather than from
		// scene load.
		弾が生まれてからの時間 = 0;
	}

	// Update is called once per frame
	void Update () {
		// The static fall flag on GameMasterScript removes the bullet on any frame it is set.
		// Destroy takes effect at the end of the frame, so the rest of this Update still runs
		// once.
		if (GameMasterScript.転びフラグ) {
			Destroy(this.gameObject);
		}
		//カウント開始
		if(GameMaster.GetComponent<GameMasterScript>().戦闘中){
			// Time.deltaTime is added only during combat, so time spent outside combat delays
			// every remaining waypoint by the same amount.
			弾が生まれてからの時間 += Time.deltaTime;
		}
		
		// Checked before the phase chain, so a bullet whose phase was pushed past the limit on one
		// frame is caught on the next frame.
		if (フェイズ > 最終フェイズ) {
			Debug.Log ("弾くん最終フェイズを超えたな。さよなら");
			// Destroy is deferred, so this clamped value is what the phase chain below sees for
			// the rest of this frame.
			フェイズ = 最終フェイズ;
			Destroy (this.gameObject);
			//たーだーっと飛んで行け！点はやらん！
		}
				// Only one branch runs per frame, and each one compares the clock with the arrival
				// time of the waypoint being approached. The strict less-than means an exact tie
				// waits one more frame. Example: a delay of 0.5 and waypoint 1 at 2.0 start
				// segment 1 on the first frame past 0.5 and segment 2 on the first frame past 2.0.
				if (フェイズ == 0) {
			if (動き出すまでの時間 < 弾が生まれてからの時間) {
				第1中継地点に移動 ();
				フェイズ = 1;
			} 
		} else if (フェイズ == 1) {
			if (第1中継地点に到着する時間 < 弾が生まれてからの時間) {
				第2中継地点に移動 ();
				フェイズ = 2;
			} 
		} else if (フェイズ == 2) {
			if (第2中継地点に到着する時間 < 弾が生まれてからの時間) {
				第3中継地点に移動 ();
				フェイズ = 3;
			} 
		} else if (フェイズ == 3) {
			if (第3中継地点に到着する時間 < 弾が生まれてからの時間) {
				第4中継地点に移動 ();
				フェイズ = 4;
			} 
		} else if (フェイズ == 4) {
			if (第4中継地点に到着する時間 < 弾が生まれてからの時間) {
				第5中継地点に移動 ();
				フェイズ = 5;
			} 
		} else if (フェイズ == 5) {
			if (第5中継地点に到着する時間 < 弾が生まれてからの時間) {
				第6中継地点に移動 ();
				フェイズ = 6;
			} 
		}  else if (フェイズ == 6) {
			if (第6中継地点に到着する時間 < 弾が生まれてからの時間) {
				第7中継地点に移動 ();
				フェイズ = 7;
			} 
		} else if (フェイズ == 7) {
			if (第7中継地点に到着する時間 < 弾が生まれてからの時間) {
				第8中継地点に移動 ();
				フェイズ = 8;
			} 
		} else if (フェイズ == 8) {
			if (第8中継地点に到着する時間 < 弾が生まれてからの時間) {
				第9中継地点に移動 ();
				フェイズ = 9;
			} 
		} else if (フェイズ == 9) {
			if (第9中継地点に到着する時間 < 弾が生まれてからの時間) {
				第10中継地点に移動 ();
				フェイズ = 10;
			} 
		} else if (フェイズ == 10) {
			if (第10中継地点に到着する時間 < 弾が生まれてからの時間) {
				第11中継地点に移動 ();
				フェイズ = 11;
			} 
		} else if (フェイズ == 11) {
			if (第11中継地点に到着する時間 < 弾が生まれてからの時間) {
				第12中継地点に移動 ();
				フェイズ = 12;
			} 
		} else if (フェイズ == 12) {
			if (第12中継地点に到着する時間 < 弾が生まれてからの時間) {
				第13中継地点に移動 ();
				フェイズ = 13;
			} 
		} else if (フェイズ == 13) {
			if (第13中継地点に到着する時間 < 弾が生まれてからの時間) {
				第14中継地点に移動 ();
				フェイズ = 14;
			} 
		} else if (フェイズ == 14) {
			if (第14中継地点に到着する時間 < 弾が生まれてからの時間) {
				第15中継地点に移動 ();
				フェイズ = 15;
			} 
		}  else if (フェイズ == 15) {
			if (第15中継地点に到着する時間 < 弾が生まれてからの時間) {
				第16中継地点に移動 ();
				フェイズ = 16;
			} 
		}  else if (フェイズ == 16) {
			if (第16中継地点に到着する時間 < 弾が生まれてからの時間) {
				第17中継地点に移動 ();
				フェイズ = 17;
			} 
		} else if (フェイズ == 17) {
			if (第17中継地点に到着する時間 < 弾が生まれてからの時間) {
				第18中継地点に移動 ();
				フェイズ = 18;
			} 
		} else if (フェイズ == 18) {
			if (第18中継地点に到着する時間 < 弾が生まれてからの時間) {
				第19中継地点に移動 ();
				フェイズ = 19;
			} 
		} else if (フェイズ == 19) {
			if (第19中継地点に到着する時間 < 弾が生まれてからの時間) {
				第20中継地点に移動 ();
				フェイズ = 20;
			} 
		} else if (フェイズ == 20) {
			if (第20中継地点に到着する時間 < 弾が生まれてからの時間) {
				第21中継地点に移動 ();
				フェイズ = 21;
			} 
		} 
	}

	/// <summary>
	/// Starts segment 1. Unlike later segments, its duration is measured from the current clock
	/// rather than from a previous arrival time, since the start delay has just passed. Example:
	/// waypoint 1 at 2.0 and a clock of 0.52 give a 1.48-second tween, ending near 2.0 on the
	/// clock.
	/// </summary>
	public void 第1中継地点に移動(){
		Debug.Log ("ここに第一中継地点に移動時の動き方例");
		// The branches differ only in the EaseType handed to iTween; the position, duration and
		// local-space flag are the same in each.
		if (第1中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第1中継地点.x,"y",第1中継地点.y,"z",第1中継地点.z,"time",第1中継地点に到着する時間-弾が生まれてからの時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第1中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第1中継地点.x,"y",第1中継地点.y,"z",第1中継地点.z,"time",第1中継地点に到着する時間-弾が生まれてからの時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第1中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第1中継地点.x,"y",第1中継地点.y,"z",第1中継地点.z,"time",第1中継地点に到着する時間-弾が生まれてからの時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		}  else if (第1中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第1中継地点.x,"y",第1中継地点.y,"z",第1中継地点.z,"time",第1中継地点に到着する時間-弾が生まれてからの時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第1中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第1中継地点.x,"y",第1中継地点.y,"z",第1中継地点.z,"time",第1中継地点に到着する時間-弾が生まれてからの時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第1中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			// Default for any other string, including null or empty.
			iTween.MoveTo (gameObject, iTween.Hash ("x",第1中継地点.x,"y",第1中継地点.y,"z",第1中継地点.z,"time",第1中継地点に到着する時間-弾が生まれてからの時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		// RotateTo runs after every branch, the とびたて one included, and reuses the same duration,
		// so turning and moving end together.
		iTween.RotateTo (gameObject, iTween.Hash ("x",第1中継地点での向き.x,"y",第1中継地点での向き.y,"z",第1中継地点での向き.z, "time",第1中継地点に到着する時間-弾が生まれてからの時間,"islocal",true));
	}
	
	/// <summary>
	/// Starts segment 2 when the clock passes waypoint 1's time. Its duration is the gap between
	/// the two arrival times, e.g. 3.5 − 2.0 = 1.5 seconds, which matches how long Update waits
	/// before starting segment 3.
	/// </summary>
	public void 第2中継地点に移動(){
		if (第2中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			// The duration comes straight from the inspector values; nothing here clamps a zero or
			// negative gap.
			iTween.MoveTo (gameObject, iTween.Hash ("x",第2中継地点.x,"y",第2中継地点.y,"z",第2中継地点.z,"time",第2中継地点に到着する時間-第1中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第2中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第2中継地点.x,"y",第2中継地点.y,"z",第2中継地点.z,"time",第2中継地点に到着する時間-第1中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第2中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第2中継地点.x,"y",第2中継地点.y,"z",第2中継地点.z,"time",第2中継地点に到着する時間-第1中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第2中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第2中継地点.x,"y",第2中継地点.y,"z",第2中継地点.z,"time",第2中継地点に到着する時間-第1中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第2中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第2中継地点.x,"y",第2中継地点.y,"z",第2中継地点.z,"time",第2中継地点に到着する時間-第1中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第2中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第2中継地点.x,"y",第2中継地点.y,"z",第2中継地点.z,"time",第2中継地点に到着する時間-第1中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第2中継地点での向き.x,"y",第2中継地点での向き.y,"z",第2中継地点での向き.z, "time",第2中継地点に到着する時間-第1中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Starts segment 3 from the phase 2 branch. The duration is waypoint 3's time minus waypoint
	/// 2's, so waypoints at 3.5 and 4.0 give a 0.5-second move and turn.
	/// </summary>
	public void 第3中継地点に移動(){
		if (第3中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第3中継地点.x,"y",第3中継地点.y,"z",第3中継地点.z,"time",第3中継地点に到着する時間-第2中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第3中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第3中継地点.x,"y",第3中継地点.y,"z",第3中継地点.z,"time",第3中継地点に到着する時間-第2中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第3中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第3中継地点.x,"y",第3中継地点.y,"z",第3中継地点.z,"time",第3中継地点に到着する時間-第2中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第3中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第3中継地点.x,"y",第3中継地点.y,"z",第3中継地点.z,"time",第3中継地点に到着する時間-第2中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第3中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第3中継地点.x,"y",第3中継地点.y,"z",第3中継地点.z,"time",第3中継地点に到着する時間-第2中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第3中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第3中継地点.x,"y",第3中継地点.y,"z",第3中継地点.z,"time",第3中継地点に到着する時間-第2中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第3中継地点での向き.x,"y",第3中継地点での向き.y,"z",第3中継地点での向き.z, "time",第3中継地点に到着する時間-第2中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 4 follows the same pattern. When 最終フェイズ is 3, this is the move started on the frame
	/// before Update destroys the bullet.
	/// </summary>
	public void 第4中継地点に移動(){
		if (第4中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第4中継地点.x,"y",第4中継地点.y,"z",第4中継地点.z,"time",第4中継地点に到着する時間-第3中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第4中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第4中継地点.x,"y",第4中継地点.y,"z",第4中継地点.z,"time",第4中継地点に到着する時間-第3中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第4中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第4中継地点.x,"y",第4中継地点.y,"z",第4中継地点.z,"time",第4中継地点に到着する時間-第3中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第4中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第4中継地点.x,"y",第4中継地点.y,"z",第4中継地点.z,"time",第4中継地点に到着する時間-第3中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第4中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第4中継地点.x,"y",第4中継地点.y,"z",第4中継地点.z,"time",第4中継地点に到着する時間-第3中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第4中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第4中継地点.x,"y",第4中継地点.y,"z",第4中継地点.z,"time",第4中継地点に到着する時間-第3中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第4中継地点での向き.x,"y",第4中継地点での向き.y,"z",第4中継地点での向き.z, "time",第4中継地点に到着する時間-第3中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 5, started from phase 4. Its length counts from waypoint 4's arrival time, not from
	/// the frame the call happens on, so a late frame shifts the finish later by that lateness.
	/// </summary>
	public void 第5中継地点に移動(){
		if (第5中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第5中継地点.x,"y",第5中継地点.y,"z",第5中継地点.z,"time",第5中継地点に到着する時間-第4中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第5中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第5中継地点.x,"y",第5中継地点.y,"z",第5中継地点.z,"time",第5中継地点に到着する時間-第4中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第5中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第5中継地点.x,"y",第5中継地点.y,"z",第5中継地点.z,"time",第5中継地点に到着する時間-第4中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第5中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第5中継地点.x,"y",第5中継地点.y,"z",第5中継地点.z,"time",第5中継地点に到着する時間-第4中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第5中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第5中継地点.x,"y",第5中継地点.y,"z",第5中継地点.z,"time",第5中継地点に到着する時間-第4中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第5中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第5中継地点.x,"y",第5中継地点.y,"z",第5中継地点.z,"time",第5中継地点に到着する時間-第4中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第5中継地点での向き.x,"y",第5中継地点での向き.y,"z",第5中継地点での向き.z, "time",第5中継地点に到着する時間-第4中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 6: with waypoint 5 at 6.0 and waypoint 6 at 7.25, both tweens last 1.25 seconds.
	/// </summary>
	public void 第6中継地点に移動(){
		if (第6中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第6中継地点.x,"y",第6中継地点.y,"z",第6中継地点.z,"time",第6中継地点に到着する時間-第5中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第6中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第6中継地点.x,"y",第6中継地点.y,"z",第6中継地点.z,"time",第6中継地点に到着する時間-第5中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第6中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第6中継地点.x,"y",第6中継地点.y,"z",第6中継地点.z,"time",第6中継地点に到着する時間-第5中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第6中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第6中継地点.x,"y",第6中継地点.y,"z",第6中継地点.z,"time",第6中継地点に到着する時間-第5中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第6中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第6中継地点.x,"y",第6中継地点.y,"z",第6中継地点.z,"time",第6中継地点に到着する時間-第5中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第6中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第6中継地点.x,"y",第6中継地点.y,"z",第6中継地点.z,"time",第6中継地点に到着する時間-第5中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第6中継地点での向き.x,"y",第6中継地点での向き.y,"z",第6中継地点での向き.z, "time",第6中継地点に到着する時間-第5中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 7, started from phase 6. C# == compares strings ordinally, so an easing string that
	/// differs from a listed one only in case does not match and falls to easeInQuad.
	/// </summary>
	public void 第7中継地点に移動(){
		if (第7中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第7中継地点.x,"y",第7中継地点.y,"z",第7中継地点.z,"time",第7中継地点に到着する時間-第6中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第7中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第7中継地点.x,"y",第7中継地点.y,"z",第7中継地点.z,"time",第7中継地点に到着する時間-第6中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第7中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第7中継地点.x,"y",第7中継地点.y,"z",第7中継地点.z,"time",第7中継地点に到着する時間-第6中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第7中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第7中継地点.x,"y",第7中継地点.y,"z",第7中継地点.z,"time",第7中継地点に到着する時間-第6中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第7中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第7中継地点.x,"y",第7中継地点.y,"z",第7中継地点.z,"time",第7中継地点に到着する時間-第6中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第7中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第7中継地点.x,"y",第7中継地点.y,"z",第7中継地点.z,"time",第7中継地点に到着する時間-第6中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第7中継地点での向き.x,"y",第7中継地点での向き.y,"z",第7中継地点での向き.z, "time",第7中継地点に到着する時間-第6中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 8. Waypoint 8's position and angles are read as floats at this call, so later
	/// inspector edits do not change this segment.
	/// </summary>
	public void 第8中継地点に移動(){
		if (第8中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第8中継地点.x,"y",第8中継地点.y,"z",第8中継地点.z,"time",第8中継地点に到着する時間-第7中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第8中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第8中継地点.x,"y",第8中継地点.y,"z",第8中継地点.z,"time",第8中継地点に到着する時間-第7中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第8中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第8中継地点.x,"y",第8中継地点.y,"z",第8中継地点.z,"time",第8中継地点に到着する時間-第7中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第8中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第8中継地点.x,"y",第8中継地点.y,"z",第8中継地点.z,"time",第8中継地点に到着する時間-第7中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第8中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第8中継地点.x,"y",第8中継地点.y,"z",第8中継地点.z,"time",第8中継地点に到着する時間-第7中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第8中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第8中継地点.x,"y",第8中継地点.y,"z",第8中継地点.z,"time",第8中継地点に到着する時間-第7中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第8中継地点での向き.x,"y",第8中継地点での向き.y,"z",第8中継地点での向き.z, "time",第8中継地点に到着する時間-第7中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 9, started from phase 8; waypoints at 8.4 and 9.0 give a 0.6-second tween.
	/// </summary>
	public void 第9中継地点に移動(){
		if (第9中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第9中継地点.x,"y",第9中継地点.y,"z",第9中継地点.z,"time",第9中継地点に到着する時間-第8中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第9中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第9中継地点.x,"y",第9中継地点.y,"z",第9中継地点.z,"time",第9中継地点に到着する時間-第8中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第9中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第9中継地点.x,"y",第9中継地点.y,"z",第9中継地点.z,"time",第9中継地点に到着する時間-第8中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第9中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第9中継地点.x,"y",第9中継地点.y,"z",第9中継地点.z,"time",第9中継地点に到着する時間-第8中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第9中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第9中継地点.x,"y",第9中継地点.y,"z",第9中継地点.z,"time",第9中継地点に到着する時間-第8中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第9中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第9中継地点.x,"y",第9中継地点.y,"z",第9中継地点.z,"time",第9中継地点に到着する時間-第8中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第9中継地点での向き.x,"y",第9中継地点での向き.y,"z",第9中継地点での向き.z, "time",第9中継地点に到着する時間-第8中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 10. After this call Update sets フェイズ to 10 and then waits on waypoint 10's time.
	/// </summary>
	public void 第10中継地点に移動(){
		if (第10中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第10中継地点.x,"y",第10中継地点.y,"z",第10中継地点.z,"time",第10中継地点に到着する時間-第9中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第10中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第10中継地点.x,"y",第10中継地点.y,"z",第10中継地点.z,"time",第10中継地点に到着する時間-第9中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第10中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第10中継地点.x,"y",第10中継地点.y,"z",第10中継地点.z,"time",第10中継地点に到着する時間-第9中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第10中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第10中継地点.x,"y",第10中継地点.y,"z",第10中継地点.z,"time",第10中継地点に到着する時間-第9中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第10中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第10中継地点.x,"y",第10中継地点.y,"z",第10中継地点.z,"time",第10中継地点に到着する時間-第9中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第10中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第10中継地点.x,"y",第10中継地点.y,"z",第10中継地点.z,"time",第10中継地点に到着する時間-第9中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第10中継地点での向き.x,"y",第10中継地点での向き.y,"z",第10中継地点での向き.z, "time",第10中継地点に到着する時間-第9中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 11. If 最終フェイズ is 10, this is called when waypoint 10's time passes, and the bullet
	/// is destroyed on the following frame.
	/// </summary>
	public void 第11中継地点に移動(){
		if (第11中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第11中継地点.x,"y",第11中継地点.y,"z",第11中継地点.z,"time",第11中継地点に到着する時間-第10中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第11中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第11中継地点.x,"y",第11中継地点.y,"z",第11中継地点.z,"time",第11中継地点に到着する時間-第10中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第11中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第11中継地点.x,"y",第11中継地点.y,"z",第11中継地点.z,"time",第11中継地点に到着する時間-第10中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第11中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第11中継地点.x,"y",第11中継地点.y,"z",第11中継地点.z,"time",第11中継地点に到着する時間-第10中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第11中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第11中継地点.x,"y",第11中継地点.y,"z",第11中継地点.z,"time",第11中継地点に到着する時間-第10中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第11中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第11中継地点.x,"y",第11中継地点.y,"z",第11中継地点.z,"time",第11中継地点に到着する時間-第10中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第11中継地点での向き.x,"y",第11中継地点での向き.y,"z",第11中継地点での向き.z, "time",第11中継地点に到着する時間-第10中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 12, started from phase 11. A とびたて string here ends the scripted path at waypoint 11
	/// for good, because this script is disabled.
	/// </summary>
	public void 第12中継地点に移動(){
		if (第12中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第12中継地点.x,"y",第12中継地点.y,"z",第12中継地点.z,"time",第12中継地点に到着する時間-第11中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第12中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第12中継地点.x,"y",第12中継地点.y,"z",第12中継地点.z,"time",第12中継地点に到着する時間-第11中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第12中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第12中継地点.x,"y",第12中継地点.y,"z",第12中継地点.z,"time",第12中継地点に到着する時間-第11中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第12中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第12中継地点.x,"y",第12中継地点.y,"z",第12中継地点.z,"time",第12中継地点に到着する時間-第11中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第12中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第12中継地点.x,"y",第12中継地点.y,"z",第12中継地点.z,"time",第12中継地点に到着する時間-第11中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第12中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第12中継地点.x,"y",第12中継地点.y,"z",第12中継地点.z,"time",第12中継地点に到着する時間-第11中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第12中継地点での向き.x,"y",第12中継地点での向き.y,"z",第12中継地点での向き.z, "time",第12中継地点に到着する時間-第11中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 13: waypoints both at 14.0 would give a zero-length tween, since no minimum is
	/// applied here.
	/// </summary>
	public void 第13中継地点に移動(){
		if (第13中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第13中継地点.x,"y",第13中継地点.y,"z",第13中継地点.z,"time",第13中継地点に到着する時間-第12中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第13中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第13中継地点.x,"y",第13中継地点.y,"z",第13中継地点.z,"time",第13中継地点に到着する時間-第12中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第13中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第13中継地点.x,"y",第13中継地点.y,"z",第13中継地点.z,"time",第13中継地点に到着する時間-第12中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第13中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第13中継地点.x,"y",第13中継地点.y,"z",第13中継地点.z,"time",第13中継地点に到着する時間-第12中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第13中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第13中継地点.x,"y",第13中継地点.y,"z",第13中継地点.z,"time",第13中継地点に到着する時間-第12中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第13中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第13中継地点.x,"y",第13中継地点.y,"z",第13中継地点.z,"time",第13中継地点に到着する時間-第12中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第13中継地点での向き.x,"y",第13中継地点での向き.y,"z",第13中継地点での向き.z, "time",第13中継地点に到着する時間-第12中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 14, started from phase 13; it lasts waypoint 14's time minus waypoint 13's.
	/// </summary>
	public void 第14中継地点に移動(){
		if (第14中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第14中継地点.x,"y",第14中継地点.y,"z",第14中継地点.z,"time",第14中継地点に到着する時間-第13中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第14中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第14中継地点.x,"y",第14中継地点.y,"z",第14中継地点.z,"time",第14中継地点に到着する時間-第13中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第14中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第14中継地点.x,"y",第14中継地点.y,"z",第14中継地点.z,"time",第14中継地点に到着する時間-第13中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第14中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第14中継地点.x,"y",第14中継地点.y,"z",第14中継地点.z,"time",第14中継地点に到着する時間-第13中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第14中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第14中継地点.x,"y",第14中継地点.y,"z",第14中継地点.z,"time",第14中継地点に到着する時間-第13中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第14中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第14中継地点.x,"y",第14中継地点.y,"z",第14中継地点.z,"time",第14中継地点に到着する時間-第13中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第14中継地点での向き.x,"y",第14中継地点での向き.y,"z",第14中継地点での向き.z, "time",第14中継地点に到着する時間-第13中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 15. Its MoveTo and RotateTo are separate tweens that share only the duration value.
	/// </summary>
	public void 第15中継地点に移動(){
		if (第15中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第15中継地点.x,"y",第15中継地点.y,"z",第15中継地点.z,"time",第15中継地点に到着する時間-第14中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第15中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第15中継地点.x,"y",第15中継地点.y,"z",第15中継地点.z,"time",第15中継地点に到着する時間-第14中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第15中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第15中継地点.x,"y",第15中継地点.y,"z",第15中継地点.z,"time",第15中継地点に到着する時間-第14中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第15中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第15中継地点.x,"y",第15中継地点.y,"z",第15中継地点.z,"time",第15中継地点に到着する時間-第14中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第15中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第15中継地点.x,"y",第15中継地点.y,"z",第15中継地点.z,"time",第15中継地点に到着する時間-第14中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第15中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第15中継地点.x,"y",第15中継地点.y,"z",第15中継地点.z,"time",第15中継地点に到着する時間-第14中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第15中継地点での向き.x,"y",第15中継地点での向き.y,"z",第15中継地点での向き.z, "time",第15中継地点に到着する時間-第14中継地点に到着する時間,"islocal",true));	
	}

	/// <summary>
	/// Segment 16, started from phase 15. The position is in local space, so under a moved parent
	/// the same numbers land elsewhere in the world.
	/// </summary>
	public void 第16中継地点に移動(){
		if (第16中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第16中継地点.x,"y",第16中継地点.y,"z",第16中継地点.z,"time",第16中継地点に到着する時間-第15中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第16中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第16中継地点.x,"y",第16中継地点.y,"z",第16中継地点.z,"time",第16中継地点に到着する時間-第15中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第16中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第16中継地点.x,"y",第16中継地点.y,"z",第16中継地点.z,"time",第16中継地点に到着する時間-第15中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第16中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第16中継地点.x,"y",第16中継地点.y,"z",第16中継地点.z,"time",第16中継地点に到着する時間-第15中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第16中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第16中継地点.x,"y",第16中継地点.y,"z",第16中継地点.z,"time",第16中継地点に到着する時間-第15中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第16中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第16中継地点.x,"y",第16中継地点.y,"z",第16中継地点.z,"time",第16中継地点に到着する時間-第15中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第16中継地点での向き.x,"y",第16中継地点での向き.y,"z",第16中継地点での向き.z, "time",第16中継地点に到着する時間-第15中継地点に到着する時間,"islocal",true));	
	}	
	
	/// <summary>
	/// Segment 17: waypoints at 18.0 and 19.5 give a 1.5-second move, and Update starts segment 18
	/// once the clock passes 19.5.
	/// </summary>
	public void 第17中継地点に移動(){
		if (第17中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第17中継地点.x,"y",第17中継地点.y,"z",第17中継地点.z,"time",第17中継地点に到着する時間-第16中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第17中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第17中継地点.x,"y",第17中継地点.y,"z",第17中継地点.z,"time",第17中継地点に到着する時間-第16中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第17中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第17中継地点.x,"y",第17中継地点.y,"z",第17中継地点.z,"time",第17中継地点に到着する時間-第16中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第17中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第17中継地点.x,"y",第17中継地点.y,"z",第17中継地点.z,"time",第17中継地点に到着する時間-第16中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第17中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第17中継地点.x,"y",第17中継地点.y,"z",第17中継地点.z,"time",第17中継地点に到着する時間-第16中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第17中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第17中継地点.x,"y",第17中継地点.y,"z",第17中継地点.z,"time",第17中継地点に到着する時間-第16中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第17中継地点での向き.x,"y",第17中継地点での向き.y,"z",第17中継地点での向き.z, "time",第17中継地点に到着する時間-第16中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 18, started from phase 17; its duration is waypoint 18's time minus waypoint 17's.
	/// </summary>
	public void 第18中継地点に移動(){
		if (第18中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第18中継地点.x,"y",第18中継地点.y,"z",第18中継地点.z,"time",第18中継地点に到着する時間-第17中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第18中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第18中継地点.x,"y",第18中継地点.y,"z",第18中継地点.z,"time",第18中継地点に到着する時間-第17中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第18中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第18中継地点.x,"y",第18中継地点.y,"z",第18中継地点.z,"time",第18中継地点に到着する時間-第17中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第18中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第18中継地点.x,"y",第18中継地点.y,"z",第18中継地点.z,"time",第18中継地点に到着する時間-第17中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第18中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第18中継地点.x,"y",第18中継地点.y,"z",第18中継地点.z,"time",第18中継地点に到着する時間-第17中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第18中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第18中継地点.x,"y",第18中継地点.y,"z",第18中継地点.z,"time",第18中継地点に到着する時間-第17中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第18中継地点での向き.x,"y",第18中継地点での向き.y,"z",第18中継地点での向き.z, "time",第18中継地点に到着する時間-第17中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 19. It is only reached when 最終フェイズ is at least 18, since with a lower limit the
	/// bullet is destroyed before phase 18's branch can run.
	/// </summary>
	public void 第19中継地点に移動(){
		if (第19中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第19中継地点.x,"y",第19中継地点.y,"z",第19中継地点.z,"time",第19中継地点に到着する時間-第18中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第19中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第19中継地点.x,"y",第19中継地点.y,"z",第19中継地点.z,"time",第19中継地点に到着する時間-第18中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第19中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第19中継地点.x,"y",第19中継地点.y,"z",第19中継地点.z,"time",第19中継地点に到着する時間-第18中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第19中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第19中継地点.x,"y",第19中継地点.y,"z",第19中継地点.z,"time",第19中継地点に到着する時間-第18中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第19中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第19中継地点.x,"y",第19中継地点.y,"z",第19中継地点.z,"time",第19中継地点に到着する時間-第18中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第19中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第19中継地点.x,"y",第19中継地点.y,"z",第19中継地点.z,"time",第19中継地点に到着する時間-第18中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第19中継地点での向き.x,"y",第19中継地点での向き.y,"z",第19中継地点での向き.z, "time",第19中継地点に到着する時間-第18中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 20, started from phase 19; its duration is waypoint 20's time minus waypoint 19's.
	/// </summary>
	public void 第20中継地点に移動(){
		if (第20中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第20中継地点.x,"y",第20中継地点.y,"z",第20中継地点.z,"time",第20中継地点に到着する時間-第19中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第20中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第20中継地点.x,"y",第20中継地点.y,"z",第20中継地点.z,"time",第20中継地点に到着する時間-第19中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第20中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第20中継地点.x,"y",第20中継地点.y,"z",第20中継地点.z,"time",第20中継地点に到着する時間-第19中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第20中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第20中継地点.x,"y",第20中継地点.y,"z",第20中継地点.z,"time",第20中継地点に到着する時間-第19中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第20中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第20中継地点.x,"y",第20中継地点.y,"z",第20中継地点.z,"time",第20中継地点に到着する時間-第19中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第20中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第20中継地点.x,"y",第20中継地点.y,"z",第20中継地点.z,"time",第20中継地点に到着する時間-第19中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第20中継地点での向き.x,"y",第20中継地点での向き.y,"z",第20中継地点での向き.z, "time",第20中継地点に到着する時間-第19中継地点に到着する時間,"islocal",true));	
	}
	
	/// <summary>
	/// Segment 21, the last scripted one, started from phase 20. Nothing waits on waypoint 21's
	/// arrival time, so that time only sets this tween's length.
	/// </summary>
	public void 第21中継地点に移動(){
		if (第21中継地点までの動き方 =="iTween.EaseType.easeInCubic") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第21中継地点.x,"y",第21中継地点.y,"z",第21中継地点.z,"time",第21中継地点に到着する時間-第20中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInCubic));
		}  else if (第21中継地点までの動き方 =="iTween.linear") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第21中継地点.x,"y",第21中継地点.y,"z",第21中継地点.z,"time",第21中継地点に到着する時間-第20中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.linear));
		} else if (第21中継地点までの動き方 =="iTween.EaseType.easeInBounce") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第21中継地点.x,"y",第21中継地点.y,"z",第21中継地点.z,"time",第21中継地点に到着する時間-第20中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBounce));
		} else if (第21中継地点までの動き方 =="iTween.EaseType.easeInBack") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第21中継地点.x,"y",第21中継地点.y,"z",第21中継地点.z,"time",第21中継地点に到着する時間-第20中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInBack));
		} else if (第21中継地点までの動き方 =="iTween.EaseType.easeInOutCirc") {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第21中継地点.x,"y",第21中継地点.y,"z",第21中継地点.z,"time",第21中継地点に到着する時間-第20中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInOutCirc));
		} else if (第21中継地点までの動き方 =="とびたて") {
			とびたて(とびたてのはやさ);
		} else {
			iTween.MoveTo (gameObject, iTween.Hash ("x",第21中継地点.x,"y",第21中継地点.y,"z",第21中継地点.z,"time",第21中継地点に到着する時間-第20中継地点に到着する時間,"isLocal",true,"EaseType",iTween.EaseType.easeInQuad));
		}
		iTween.RotateTo (gameObject, iTween.Hash ("x",第21中継地点での向き.x,"y",第21中継地点での向き.y,"z",第21中継地点での向き.z, "time",第21中継地点に到着する時間-第20中継地点に到着する時間,"islocal",true));	
	}
	
	//とびたて動き

	public void とびたて(float はやさ){
		// Switches the bullet from waypoint tweens to TadaMassuguni. It adds that component and
		// aims at one of three fixed points picked at random. It then copies the point into fixx,
		// fixy and fixz and the given speed into はやさ, and disables this script so Update stops.
		gameObject.AddComponent<TadaMassuguni> ();

			// Random.Range with int arguments excludes the maximum, so this yields 1, 2 or 3 with
			// equal chance, and one of the three branches always runs.
			int ランダム = Random.Range (1,4);
			if (ランダム == 1) {
					// LookAt turns the forward axis toward this world-space point; the same
					// coordinates are then copied into TadaMassuguni.
					gameObject.transform.LookAt(new Vector3(-149.415f,-4.474f,-71.8848f));
					gameObject.GetComponent<TadaMassuguni>().fixx = -149.415f;
					gameObject.GetComponent<TadaMassuguni>().fixy = -4.474f;
					gameObject.GetComponent<TadaMassuguni>().fixz = -71.8848f;
			} else if (ランダム == 2) {
					gameObject.transform.LookAt(new Vector3(-149.413f,-4.474f,-72.444f));
					gameObject.GetComponent<TadaMassuguni>().fixx = -149.413f;
					gameObject.GetComponent<TadaMassuguni>().fixy =-4.474f;
					gameObject.GetComponent<TadaMassuguni>().fixz = -72.444f;
			} else if (ランダム == 3) {
					gameObject.transform.LookAt(new Vector3(-149.408f,-4.474f,-72.986f));
					gameObject.GetComponent<TadaMassuguni>().fixx = -149.408f;
					gameObject.GetComponent<TadaMassuguni>().fixy = -4.474f;
					gameObject.GetComponent<TadaMassuguni>().fixz = -72.986f;
			} 
			Debug.Log ("ランダムはぁーー" + ランダム);

		// The speed parameter is copied after the target fields are set.
		gameObject.GetComponent<TadaMassuguni> ().はやさ = はやさ;//はやさ浸食
		// GetComponent returns the first component of this type on the object, which is this
		// script when only one is attached. Disabling it stops Update, so no further phases,
		// fall-flag checks or 最終フェイズ checks run from here.
		gameObject.GetComponent<ウルトラ弾スクリpuト> ().enabled = false;
	}
	
}
