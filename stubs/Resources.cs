// Stand-in for Unity's Resources, Debug and Application. Resources.Load reads the game's prefabs from
// src/Assets/Resources/<path>.prefab (copied beside the build output) in a plain text form: a line "tag NAME",
// then a line a component, "TYPE field=value ...", where a value is a number, a word, x,y,z, or "self" for the
// prefab's own object. Missing art loads as a blank placeholder. Not Unity's code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	/// <summary>
	/// A path with no prefab file gives an empty object here and is cached, unlike Unity, which
	/// returns null for a missing asset.
	/// </summary>
	public static class Resources {
		static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

		public static Object Load( string path ){
			if( !prefabs.TryGetValue( path, out GameObject prefab ) ){
				prefab = new GameObject( path, false );
				string file = Path.Combine( AppContext.BaseDirectory, "Resources", path + ".prefab" );
				if( File.Exists( file ) ) Read( prefab, File.ReadAllLines( file ) );
				prefabs[path] = prefab;
			}
			return prefab;
		}

		// An AudioClip has no file here: a blank clip of that name.
		public static T Load<T>( string path ) where T : Object {
			return typeof( T ) == typeof( AudioClip ) ? new AudioClip { name = path } as T : Load( path ) as T;
		}

		public static Object GetBuiltinResource( Type type, string path ){
			return type == typeof( Font ) ? new Font( Path.GetFileNameWithoutExtension( path ) ) : null;
		}

		static void Read( GameObject prefab, string[] lines ){
			foreach( string line in lines ){
				string[] words = line.Split( ' ', StringSplitOptions.RemoveEmptyEntries );
				if( words.Length == 0 || words[0].StartsWith( "#" ) ) continue;
				if( words[0] == "tag" ){ prefab.tag = words[1]; continue; }
				Type type = AppDomain.CurrentDomain.GetAssemblies()
					.Where( a => a == typeof( Component ).Assembly || a.GetReferencedAssemblies().Any( n => n.Name == "UnityEngine" ) )
					.SelectMany( a => a.GetTypes() ).First( t => t.Name == words[0] && typeof( Component ).IsAssignableFrom( t ) );
				Component component = prefab.AddComponent( type );
				foreach( string pair in words.Skip( 1 ) ){
					string[] kv = pair.Split( '=' );
					FieldInfo field = type.GetField( kv[0] );
					field.SetValue( component, Value( field.FieldType, kv[1], prefab ) );
				}
			}
		}

		static object Value( Type type, string text, GameObject prefab ){
			if( type == typeof( GameObject ) ) return prefab;
			if( type == typeof( Vector3 ) ){
				float[] v = text.Split( ',' ).Select( s => float.Parse( s, CultureInfo.InvariantCulture ) ).ToArray();
				return new Vector3( v[0], v[1], v[2] );
			}
			return Convert.ChangeType( text, type, CultureInfo.InvariantCulture );
		}
	}

	public static class Debug {
		public static void Log( object message ){ Console.WriteLine( message ); }
		public static void LogError( object message ){ Console.WriteLine( "Error: " + message ); }
	}

	public enum SystemLanguage { Chinese, ChineseSimplified, ChineseTraditional, English, French, German, Italian, Japanese, Korean, Portuguese, Spanish, Unknown }

	public static class Application {
		// The machine's UI culture, which .NET takes from LANG. Like a phone, it tells the two written Chineses apart.
		public static SystemLanguage systemLanguage {
			get {
				// Any language outside these nine gives Unknown here; Unity's SystemLanguage names
				// many more.
				switch( CultureInfo.CurrentUICulture.TwoLetterISOLanguageName ){
					case "ja": return SystemLanguage.Japanese;
					case "en": return SystemLanguage.English;
					case "ko": return SystemLanguage.Korean;
					case "zh": return ( CultureInfo.CurrentUICulture.Name + CultureInfo.CurrentUICulture.Parent.Name ).Contains( "Hant" ) ? SystemLanguage.ChineseTraditional : SystemLanguage.ChineseSimplified;
					case "pt": return SystemLanguage.Portuguese;
					case "de": return SystemLanguage.German;
					case "es": return SystemLanguage.Spanish;
					case "fr": return SystemLanguage.French;
					case "it": return SystemLanguage.Italian;
					default: return SystemLanguage.Unknown;
				}
			}
		}
	}
}
