// Stands in for Unity and Unity Ads: prints what they are asked to do.
using static System.Console;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// This stub builds a new T on every call, unlike Unity, which returns the attached
		/// component or null.
		/// </summary>
		public T GetComponent<T> () where T : new () => new T ();
	}
	public class AudioSource {
		public void Play () => WriteLine ("click");
	}
	public class GameObject {
		public void SetActive (bool value) => WriteLine ("active " + value);
	}
	public static class Application {
		public static void OpenURL (string url) => WriteLine ("open " + url);
		public static void Quit () { WriteLine ("quit"); System.Environment.Exit (0); }
	}
}
namespace UnityEngine.UI { }
namespace UnityEngine.Advertisements {
	public enum BannerPosition { BOTTOM_CENTER }
	public static class Advertisement {
		public static void Show () => WriteLine ("interstitial");
		public static class Banner {
			static BannerPosition position;
			public static void SetPosition (BannerPosition value) => position = value;
			public static void Show () => WriteLine ("banner at " + position);
		}
	}
}
