// Stand-in for Unity's math types (Vector2, Vector3, Quaternion, Mathf, Random), written from the game's
// calls with Unity's conventions (left-handed, y up, Euler angles applied z, then x, then y). Not Unity's code.
using System;

namespace UnityEngine {

	public struct Vector2 {
		public float x, y;
		public Vector2( float x, float y ){ this.x = x; this.y = y; }
		public float magnitude { get { return (float)Math.Sqrt( x * x + y * y ); } }
		/// <summary>
		/// A vector shorter than about 1e-5 is still scaled to length 1 here; Unity's Normalize
		/// sets it to zero.
		/// </summary>
		public void Normalize(){ float m = magnitude; if( m > 0 ){ x /= m; y /= m; } }
		public static float Dot( Vector2 a, Vector2 b ){ return a.x * b.x + a.y * b.y; }
		public static Vector2 operator -( Vector2 a, Vector2 b ){ return new Vector2( a.x - b.x, a.y - b.y ); }
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3( float x, float y, float z ){ this.x = x; this.y = y; this.z = z; }
		public static Vector3 zero { get { return new Vector3( 0, 0, 0 ); } }
		public static Vector3 one { get { return new Vector3( 1, 1, 1 ); } }
		public static Vector3 up { get { return new Vector3( 0, 1, 0 ); } }
		public static Vector3 forward { get { return new Vector3( 0, 0, 1 ); } }
		public float magnitude { get { return (float)Math.Sqrt( x * x + y * y + z * z ); } }
		/// <summary>
		/// Only an exact zero gives zero here, where Unity gives zero below about 1e-5.
		/// </summary>
		public Vector3 normalized { get { float m = magnitude; return m > 0 ? this / m : zero; } }
		public static Vector3 Scale( Vector3 a, Vector3 b ){ return new Vector3( a.x * b.x, a.y * b.y, a.z * b.z ); }
		public static Vector3 Cross( Vector3 a, Vector3 b ){ return new Vector3( a.y * b.z - a.z * b.y, a.z * b.x - a.x * b.z, a.x * b.y - a.y * b.x ); }
		public static Vector3 operator +( Vector3 a, Vector3 b ){ return new Vector3( a.x + b.x, a.y + b.y, a.z + b.z ); }
		public static Vector3 operator -( Vector3 a, Vector3 b ){ return new Vector3( a.x - b.x, a.y - b.y, a.z - b.z ); }
		public static Vector3 operator *( Vector3 a, float d ){ return new Vector3( a.x * d, a.y * d, a.z * d ); }
		public static Vector3 operator /( Vector3 a, float d ){ return new Vector3( a.x / d, a.y / d, a.z / d ); }
	}

	public struct Quaternion {
		public float x, y, z, w;
		public Quaternion( float x, float y, float z, float w ){ this.x = x; this.y = y; this.z = z; this.w = w; }
		public static Quaternion identity { get { return new Quaternion( 0, 0, 0, 1 ); } }

		static Quaternion Axis( float degrees, float ax, float ay, float az ){
			double h = degrees * Math.PI / 360;
			float s = (float)Math.Sin( h );
			return new Quaternion( ax * s, ay * s, az * s, (float)Math.Cos( h ) );
		}

		public static Quaternion Euler( float x, float y, float z ){
			return Axis( y, 0, 1, 0 ) * Axis( x, 1, 0, 0 ) * Axis( z, 0, 0, 1 );
		}
		public static Quaternion Euler( Vector3 euler ){ return Euler( euler.x, euler.y, euler.z ); }

		public static Quaternion Inverse( Quaternion q ){ return new Quaternion( -q.x, -q.y, -q.z, q.w ); }

		public static Quaternion LookRotation( Vector3 forward ){
			Vector3 f = forward.normalized;
			Vector3 r = Vector3.Cross( Vector3.up, f ).normalized;
			if( r.magnitude == 0 ) r = new Vector3( 1, 0, 0 );
			Vector3 u = Vector3.Cross( f, r );
			// the rotation whose columns are r, u, f
			float trace = r.x + u.y + f.z;
			if( trace > 0 ){
				float s = (float)Math.Sqrt( trace + 1 ) * 2;
				return new Quaternion( ( u.z - f.y ) / s, ( f.x - r.z ) / s, ( r.y - u.x ) / s, s / 4 );
			}
			if( r.x > u.y && r.x > f.z ){
				float s = (float)Math.Sqrt( 1 + r.x - u.y - f.z ) * 2;
				return new Quaternion( s / 4, ( u.x + r.y ) / s, ( f.x + r.z ) / s, ( u.z - f.y ) / s );
			}
			if( u.y > f.z ){
				float s = (float)Math.Sqrt( 1 + u.y - r.x - f.z ) * 2;
				return new Quaternion( ( u.x + r.y ) / s, s / 4, ( f.y + u.z ) / s, ( f.x - r.z ) / s );
			}
			float t = (float)Math.Sqrt( 1 + f.z - r.x - u.y ) * 2;
			return new Quaternion( ( f.x + r.z ) / t, ( f.y + u.z ) / t, t / 4, ( r.y - u.x ) / t );
		}

		public Vector3 eulerAngles {
			get {
				Vector3 r = this * new Vector3( 1, 0, 0 ), u = this * Vector3.up, f = this * Vector3.forward;
				double ex = Math.Asin( Math.Clamp( -f.y, -1, 1 ) );
				double ey = Math.Atan2( f.x, f.z );
				double ez = Math.Atan2( r.y, u.y );
				return new Vector3( Degrees( ex ), Degrees( ey ), Degrees( ez ) );
			}
		}

		static float Degrees( double radians ){
			float d = (float)( radians * 180 / Math.PI ) % 360;
			return d < 0 ? d + 360 : d;
		}

		public static Quaternion operator *( Quaternion a, Quaternion b ){
			return new Quaternion(
				a.w * b.x + a.x * b.w + a.y * b.z - a.z * b.y,
				a.w * b.y - a.x * b.z + a.y * b.w + a.z * b.x,
				a.w * b.z + a.x * b.y - a.y * b.x + a.z * b.w,
				a.w * b.w - a.x * b.x - a.y * b.y - a.z * b.z );
		}

		public static Vector3 operator *( Quaternion q, Vector3 v ){
			Vector3 u = new Vector3( q.x, q.y, q.z );
			Vector3 t = Vector3.Cross( u, v ) * 2;
			return v + t * q.w + Vector3.Cross( u, t );
		}
	}

	public static class Mathf {
		public const float Rad2Deg = (float)( 180 / Math.PI );
		public static float Acos( float f ){ return (float)Math.Acos( f ); }
	}

	public static class Random {
		/// <summary>
		/// Draws come from System.Random, not Unity's own generator, so a seed gives another
		/// sequence than in Unity.
		/// </summary>
		static System.Random generator = new System.Random( 0 );
		public static void InitState( int seed ){ generator = new System.Random( seed ); }
		// the maximum is exclusive, as in Unity's int Range
		public static int Range( int min, int max ){ return max <= min ? min : generator.Next( min, max ); }
	}
}
