/*
 * Plays effects and looping music on AudioSources made on demand on one Sound object that is kept
 * across scene loads. Each effect channel has its own source, so a new effect replaces one still
 * playing on its channel. Clips load by name from Resources.
 */
using UnityEngine;
using System.Collections.Generic;

public class Sound : MonoBehaviour {

	static GameObject スピーカー;
	static AudioSource BGM;
	static List<AudioSource> SEチャンネル = new List<AudioSource>();

	public static void PlaySe( string 名前 ){
		PlaySe( 名前, 0 );
	}

	public static void PlaySe( string 名前, int チャンネル ){
		while( SEチャンネル.Count <= チャンネル ){
			SEチャンネル.Add( 音源を作る() );
		}
		鳴らす( SEチャンネル[チャンネル], 名前, false );
	}

	//BGMはループ。新しいのを鳴らすと前のと入れ替わる
	public static void PlayBgm( string 名前 ){
		if( BGM == null ){
			BGM = 音源を作る();
		}
		鳴らす( BGM, 名前, true );
	}

	public static void StopBgm(){
		if( BGM != null ){
			BGM.Stop();
		}
	}

	static void 鳴らす( AudioSource 音源, string 名前, bool ループ ){
		音源.clip = Resources.Load<AudioClip>( 名前 );
		音源.loop = ループ;
		音源.Play();
	}

	//シーンが変わっても消えない音源
	static AudioSource 音源を作る(){
		if( スピーカー == null ){
			スピーカー = new GameObject( "Sound" );
			DontDestroyOnLoad( スピーカー );
		}
		return スピーカー.AddComponent<AudioSource>();
	}

}
