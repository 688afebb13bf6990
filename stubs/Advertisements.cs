// Stand-in for the Unity Ads service (UnityEngine.Advertisements): no ad network here. Once initialized it is
// ready, and showing an ad hands ShowResult.Finished to the caller's callback at once. Not Unity's code.
using System;

namespace UnityEngine.Advertisements {

	public enum ShowResult { Failed, Skipped, Finished }

	public class ShowOptions {
		public Action<ShowResult> resultCallback;
	}

	public static class Advertisement {
		static bool initialized;
		public static void Initialize( string gameId ){ initialized = true; }
		public static bool IsReady( string placementId ){ return initialized; }
		public static void Show( string placementId, ShowOptions options ){
			Console.WriteLine( "[ad] " + placementId );
			options.resultCallback?.Invoke( ShowResult.Finished );
		}
	}
}
