// Stand-in for Unity's player loop, Time, Input and SceneManager: the host (example/ or a test) sets the pointer
// and calls PlayerLoop.RunFrame once a frame. Written from the game's calls; not Unity's code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine {

	public static class Time {
		public static float deltaTime { get; private set; }
		public static float time { get; private set; }
		// at 0 game time stops; Update still runs
		public static float timeScale = 1;

		internal static void Advance( float seconds ){
			deltaTime = seconds * timeScale;
			time += deltaTime;
		}
	}

	public static class Input {
		public static Vector3 mousePosition;
		static bool pressed, wasPressed, down, up;

		public static bool GetMouseButtonDown( int button ){ return button == 0 && down; }
		public static bool GetMouseButtonUp( int button ){ return button == 0 && up; }

		// For the host: where the pointer is, and whether it is pressed, for the coming frames.
		public static void SetPointer( bool isPressed, Vector2 position ){
			pressed = isPressed;
			mousePosition = new Vector3( position.x, position.y, 0 );
		}

		internal static void NextFrame(){
			down = pressed && !wasPressed;
			up = !pressed && wasPressed;
			wasPressed = pressed;
		}
	}

	public static class PlayerLoop {
		internal static int frame;
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();

		// One frame of the given length: Start, Update, coroutines, collisions, destroys, then a pending scene load.
		public static void RunFrame( float seconds ){
			frame++;
			Input.NextFrame();
			Time.Advance( seconds );
			foreach( MonoBehaviour b in Behaviours() ){
				if( !b.started && b.enabled ){ b.started = true; Call( b, "Start" ); }
			}
			foreach( MonoBehaviour b in Behaviours() ){
				if( b.started && b.enabled && b.gameObject.activeInHierarchy ) Call( b, "Update" );
			}
			foreach( Coroutine c in coroutines.ToArray() ){
				if( c.owner.destroyed || c.finished ) coroutines.Remove( c );
				else if( c.lastFrame < frame && Time.time >= c.resumeTime ) c.Step();
			}
			// physics does not step while game time stands still
			if( Time.deltaTime > 0 ) Collide();
			foreach( Object o in Object.destroyQueue.ToArray() ){
				if( o is GameObject g ) g.DestroyNow();
				else if( o is Component c && !( c is Transform ) ){ c.destroyed = true; c.gameObject.components.Remove( c ); }
			}
			Object.destroyQueue.Clear();
			SceneManager.LoadPending();
		}

		static List<MonoBehaviour> Behaviours(){
			return GameObject.scene.Where( g => g.activeInHierarchy ).SelectMany( g => g.components ).OfType<MonoBehaviour>().ToList();
		}

		static void Call( Component target, string method, params object[] args ){
			Type type = target.GetType();
			string key = type.FullName + "." + method;
			if( !methods.TryGetValue( key, out MethodInfo info ) ){
				info = type.GetMethod( method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic );
				methods[key] = info;
			}
			if( info != null && !target.destroyed ) info.Invoke( target, args );
		}

		// Every two active objects whose boxes (position + center, size × scale) overlap touch each other.
		static void Collide(){
			List<BoxCollider> boxes = GameObject.scene.Where( g => g.activeInHierarchy ).SelectMany( g => g.components ).OfType<BoxCollider>().ToList();
			for( int i = 0; i < boxes.Count; i++ ){
				for( int j = i + 1; j < boxes.Count; j++ ){
					if( boxes[i].gameObject != boxes[j].gameObject && boxes[i].Overlaps( boxes[j] ) ){
						Touch( boxes[i].gameObject, boxes[j].gameObject );
						Touch( boxes[j].gameObject, boxes[i].gameObject );
					}
				}
			}
		}

		static void Touch( GameObject self, GameObject other ){
			foreach( MonoBehaviour b in self.components.OfType<MonoBehaviour>().ToList() ){
				if( b.enabled ) Call( b, "OnCollisionStay", new Collision { gameObject = other } );
			}
		}
	}
}

namespace UnityEngine.SceneManagement {

	public struct Scene {
		public string name { get; internal set; }
	}

	public enum LoadSceneMode { Single }

	public static class SceneManager {
		static Scene active;
		static string pending;

		// The host builds what the scene holds when this is raised.
		public static event Action<Scene, LoadSceneMode> sceneLoaded;

		public static Scene GetActiveScene(){ return active; }

		public static void LoadScene( string sceneName ){ pending = sceneName; }

		internal static void LoadPending(){
			if( pending == null ) return;
			foreach( GameObject g in GameObject.scene.ToArray() ){
				if( !g.keep && ( g.transform.parent == null || !g.transform.parent.gameObject.keep ) ) g.DestroyNow();
			}
			active = new Scene { name = pending };
			pending = null;
			sceneLoaded?.Invoke( active, LoadSceneMode.Single );
		}
	}
}
