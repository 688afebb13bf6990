// Stand-in for Unity's Animation, AudioSource, AudioClip, Font, UI.Text, BoxCollider and Collision. There is no
// screen or speaker here: playing a clip, cross-fading an animation and changing a text each print one line,
// so that a run can be read. Not Unity's code.
using System;

namespace UnityEngine {

	public enum WrapMode { Once, Loop }

	public class Animation : Behaviour {
		public WrapMode wrapMode;
		public void CrossFade( string animation, float fadeLength ){
			Console.WriteLine( "[animation] " + gameObject.name + ": " + animation );
		}
	}

	public class AudioClip : Object {}

	public class AudioSource : Behaviour {
		public AudioClip clip;
		public bool loop;
		public void Play(){ Console.WriteLine( "[sound] " + clip.name + ( loop ? " (loop)" : "" ) ); }
		public void Stop(){}
	}

	public class Font : Object {
		public Font( string name ){ this.name = name; }
	}

	public class BoxCollider : Component {
		public Vector3 center;
		public Vector3 size = Vector3.one;

		internal bool Overlaps( BoxCollider other ){
			Vector3 a = transform.position + center, b = other.transform.position + other.center;
			Vector3 sa = Vector3.Scale( size, transform.localScale ), sb = Vector3.Scale( other.size, other.transform.localScale );
			return Math.Abs( a.x - b.x ) * 2 < sa.x + sb.x && Math.Abs( a.y - b.y ) * 2 < sa.y + sb.y && Math.Abs( a.z - b.z ) * 2 < sa.z + sb.z;
		}
	}

	public class Collision {
		public GameObject gameObject { get; internal set; }
	}
}

namespace UnityEngine.UI {

	public class Text : Behaviour {
		string content;
		public int fontSize = 14;
		// a new Text has Unity's built-in Arial
		public Font font = Resources.GetBuiltinResource( typeof( Font ), "Arial.ttf" ) as Font;

		public string text {
			get { return content; }
			set {
				if( value != content ) Console.WriteLine( "[text] " + gameObject.name + ": " + value );
				content = value;
			}
		}
	}
}
