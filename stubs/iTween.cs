// Stand-in for iTween, the outside tweening library: a small working replacement written from its callers here
// (Hash, MoveTo, RotateTo, EaseType), not iTween's code. A tween moves the object (its local position with
// isLocal) or turns it (Euler angles) from where it is to the target over "time" seconds of game time along the
// named curve; a time of 0 or less lands at once; a new tween of the same kind on an object replaces the old.
using System;
using System.Collections;
using UnityEngine;

public class iTween : MonoBehaviour {

	public enum EaseType { linear, easeInQuad, easeInCubic, easeInBack, easeInBounce, easeInOutCirc }

	bool rotate, isLocal;
	Vector3 from, to;
	float time, elapsed;
	EaseType ease;

	// keys are read whatever their case, as the callers write both isLocal and islocal
	public static Hashtable Hash( params object[] args ){
		Hashtable hash = new Hashtable( StringComparer.OrdinalIgnoreCase );
		for( int i = 0; i + 1 < args.Length; i += 2 ) hash[ args[i] ] = args[i + 1];
		return hash;
	}

	public static void MoveTo( GameObject target, Hashtable args ){ Begin( target, args, false ); }

	public static void RotateTo( GameObject target, Hashtable args ){ Begin( target, args, true ); }

	static void Begin( GameObject target, Hashtable args, bool rotate ){
		iTween tween = target.components.Find( c => c is iTween t && t.rotate == rotate ) as iTween ?? target.AddComponent<iTween>();
		tween.rotate = rotate;
		tween.isLocal = args["islocal"] is bool local && local;
		tween.from = tween.Current();
		tween.to = new Vector3( Number( args, "x", tween.from.x ), Number( args, "y", tween.from.y ), Number( args, "z", tween.from.z ) );
		if( rotate ){
			tween.to = new Vector3( Turn( tween.from.x, tween.to.x ), Turn( tween.from.y, tween.to.y ), Turn( tween.from.z, tween.to.z ) );
		}
		tween.time = Number( args, "time", 0 );
		tween.ease = args["easetype"] is EaseType e ? e : EaseType.linear;
		tween.elapsed = 0;
		tween.enabled = true;
		if( tween.time <= 0 ) tween.Update();
	}

	static float Number( Hashtable args, string key, float otherwise ){
		return args.ContainsKey( key ) ? Convert.ToSingle( args[key] ) : otherwise;
	}

	// the nearest way round to an angle
	static float Turn( float from, float to ){
		float d = ( to - from ) % 360;
		if( d > 180 ) d -= 360;
		if( d < -180 ) d += 360;
		return from + d;
	}

	Vector3 Current(){
		if( rotate ) return isLocal ? transform.localEulerAngles : transform.eulerAngles;
		return isLocal ? transform.localPosition : transform.position;
	}

	void Update(){
		elapsed += Time.deltaTime;
		float t = time <= 0 ? 1 : Math.Min( elapsed / time, 1 );
		Vector3 v = from + ( to - from ) * Curve( ease, t );
		if( rotate && isLocal ) transform.localEulerAngles = v;
		else if( rotate ) transform.eulerAngles = v;
		else if( isLocal ) transform.localPosition = v;
		else transform.position = v;
		if( t >= 1 ) enabled = false;
	}

	static float Curve( EaseType ease, float t ){
		switch( ease ){
			case EaseType.easeInQuad: return t * t;
			case EaseType.easeInCubic: return t * t * t;
			case EaseType.easeInBack: return t * t * ( 2.70158f * t - 1.70158f );
			case EaseType.easeInBounce: return 1 - BounceOut( 1 - t );
			case EaseType.easeInOutCirc:
				return t < 0.5f ? ( 1 - (float)Math.Sqrt( 1 - 4 * t * t ) ) / 2 : ( (float)Math.Sqrt( 1 - ( 2 - 2 * t ) * ( 2 - 2 * t ) ) + 1 ) / 2;
			default: return t;
		}
	}

	static float BounceOut( float t ){
		if( t < 1 / 2.75f ) return 7.5625f * t * t;
		if( t < 2 / 2.75f ){ t -= 1.5f / 2.75f; return 7.5625f * t * t + 0.75f; }
		if( t < 2.5f / 2.75f ){ t -= 2.25f / 2.75f; return 7.5625f * t * t + 0.9375f; }
		t -= 2.625f / 2.75f;
		return 7.5625f * t * t + 0.984375f;
	}
}
