// Stand-in for Unity's object model (UnityEngine.Object, GameObject, Component, Behaviour, MonoBehaviour,
// Transform, coroutines): Unity cannot run here, so this plain replacement holds the scene's objects for
// PlayerLoop.RunFrame. Written from the game's calls; not Unity's code.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		public string name;
		internal bool destroyed;
		internal static readonly List<Object> destroyQueue = new List<Object>();

		/// <summary>
		/// Casts to GameObject, so passing a component throws here, while Unity copies components
		/// too; children are left out, where Unity copies the whole hierarchy.
		/// </summary>
		public static Object Instantiate( Object original, Vector3 position, Quaternion rotation ){
			GameObject copy = ((GameObject)original).Clone();
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return copy;
		}

		// Unity destroys at the end of the frame: until then the object still answers.
		public static void Destroy( Object obj ){
			if( obj != null ) destroyQueue.Add( obj );
		}

		/// <summary>
		/// A component passed here throws on the cast; Unity accepts it and keeps its GameObject.
		/// </summary>
		public static void DontDestroyOnLoad( Object target ){
			((GameObject)target).keep = true;
		}

		// A destroyed object compares equal to null, as in Unity.
		public static bool operator ==( Object a, Object b ){
			bool aNull = (object)a == null || a.destroyed, bNull = (object)b == null || b.destroyed;
			return aNull || bNull ? aNull && bNull : ReferenceEquals( a, b );
		}
		public static bool operator !=( Object a, Object b ){ return !( a == b ); }
		public override bool Equals( object other ){ return ReferenceEquals( this, other ); }
		public override int GetHashCode(){ return base.GetHashCode(); }
	}

	public sealed class GameObject : Object {
		internal static readonly List<GameObject> scene = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		internal bool keep;
		/// <summary>
		/// Any tag is accepted here; Unity throws on one not defined in the project.
		/// </summary>
		public string tag = "Untagged";
		public bool activeSelf = true;
		public Transform transform { get; private set; }

		public GameObject( string name ) : this( name, true ){}

		// A prefab is held outside the scene: it is neither updated nor found.
		internal GameObject( string name, bool inScene ){
			this.name = name;
			transform = AddComponent<Transform>();
			if( inScene ) scene.Add( this );
		}

		public bool activeInHierarchy {
			get { return activeSelf && !destroyed && ( transform.parent == null || transform.parent.gameObject.activeInHierarchy ); }
		}

		public void SetActive( bool value ){ activeSelf = value; }

		public T GetComponent<T>() where T : class {
			foreach( Component c in components ) if( c is T found ) return found;
			return null;
		}

		public T AddComponent<T>() where T : Component { return (T)AddComponent( typeof( T ) ); }

		/// <summary>
		/// Awake and OnEnable are not called here, unlike Unity, which calls them on an active
		/// object as the component is added.
		/// </summary>
		internal Component AddComponent( Type type ){
			Component c = (Component)Activator.CreateInstance( type );
			c.gameObject = this;
			components.Add( c );
			return c;
		}

		public static GameObject Find( string name ){
			return scene.Find( g => g.name == name && g.activeInHierarchy );
		}

		// Instantiate: the components' public fields are copied, and references into the original point into the copy.
		internal GameObject Clone(){
			GameObject copy = new GameObject( name + "(Clone)" ) { tag = tag, activeSelf = activeSelf };
			copy.transform.localScale = transform.localScale;
			for( int i = 1; i < components.Count; i++ ) copy.AddComponent( components[i].GetType() );
			for( int i = 1; i < components.Count; i++ ){
				foreach( FieldInfo field in components[i].GetType().GetFields( BindingFlags.Public | BindingFlags.Instance ) ){
					object value = field.GetValue( components[i] );
					if( value == (object)this ) value = copy;
					else if( value is Component c && c.gameObject == this ) value = copy.components[ components.IndexOf( c ) ];
					field.SetValue( copy.components[i], value );
				}
			}
			return copy;
		}

		internal void DestroyNow(){
			if( destroyed ) return;
			destroyed = true;
			foreach( Component c in components ) c.destroyed = true;
			foreach( Transform child in transform.children.ToArray() ) child.gameObject.DestroyNow();
			if( transform.parent != null ) transform.parent.children.Remove( transform );
			scene.Remove( this );
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }
		public Transform transform { get { return gameObject.transform; } }
		public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
	}

	public class Behaviour : Component {
		public bool enabled = true;
	}

	public class MonoBehaviour : Behaviour {
		internal bool started;

		// Runs to the first yield at once; PlayerLoop resumes it after Update.
		public Coroutine StartCoroutine( IEnumerator routine ){
			Coroutine coroutine = new Coroutine { owner = this, routine = routine };
			coroutine.Step();
			PlayerLoop.coroutines.Add( coroutine );
			return coroutine;
		}
	}

	public sealed class Coroutine {
		internal MonoBehaviour owner;
		internal IEnumerator routine;
		internal float resumeTime;
		internal int lastFrame;
		internal bool finished;

		internal void Step(){
			lastFrame = PlayerLoop.frame;
			finished = !routine.MoveNext();
			// A yielded Coroutine or IEnumerator waits one frame here; Unity waits for it to end.
			resumeTime = routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : 0;
		}
	}

	public sealed class WaitForSeconds {
		internal readonly float seconds;
		public WaitForSeconds( float seconds ){ this.seconds = seconds; }
	}

	public class Transform : Component {
		Vector3 local;
		Quaternion localRot = Quaternion.identity;
		Transform parentTransform;
		internal readonly List<Transform> children = new List<Transform>();
		public Vector3 localScale = Vector3.one;

		public Transform parent { get { return parentTransform; } }

		/// <summary>
		/// Keeps position and rotation but not scale, which Unity also keeps.
		/// </summary>
		public void SetParent( Transform newParent, bool worldPositionStays ){
			Vector3 p = position;
			Quaternion r = rotation;
			if( parentTransform != null ) parentTransform.children.Remove( this );
			parentTransform = newParent;
			if( newParent != null ) newParent.children.Add( this );
			if( worldPositionStays ){ position = p; rotation = r; }
		}

		public Vector3 localPosition { get { return local; } set { local = value; } }
		public Quaternion localRotation { get { return localRot; } set { localRot = value; } }
		public Vector3 localEulerAngles { get { return localRot.eulerAngles; } set { localRot = Quaternion.Euler( value ); } }

		public Vector3 position {
			get { return parent == null ? local : parent.TransformPoint( local ); }
			set { local = parent == null ? value : parent.InverseTransformPoint( value ); }
		}

		public Quaternion rotation {
			get { return parent == null ? localRot : parent.rotation * localRot; }
			set { localRot = parent == null ? value : Quaternion.Inverse( parent.rotation ) * value; }
		}

		public Vector3 eulerAngles { get { return rotation.eulerAngles; } set { rotation = Quaternion.Euler( value ); } }

		Vector3 TransformPoint( Vector3 p ){
			Vector3 inParent = localRot * Vector3.Scale( localScale, p ) + local;
			return parent == null ? inParent : parent.TransformPoint( inParent );
		}

		Vector3 InverseTransformPoint( Vector3 p ){
			Vector3 inParent = parent == null ? p : parent.InverseTransformPoint( p );
			Vector3 q = Quaternion.Inverse( localRot ) * ( inParent - local );
			return new Vector3( q.x / localScale.x, q.y / localScale.y, q.z / localScale.z );
		}

		public Transform Find( string childName ){
			return children.Find( c => c.gameObject.name == childName );
		}

		public Transform FindChild( string childName ){ return Find( childName ); }

		public void LookAt( Vector3 worldPosition ){
			Vector3 forward = worldPosition - position;
			if( forward.magnitude > 0 ) rotation = Quaternion.LookRotation( forward );
		}

		// Moves in the object's own space.
		public void Translate( Vector3 translation ){
			position = position + rotation * translation;
		}
	}
}
