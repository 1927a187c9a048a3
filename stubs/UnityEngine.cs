// Stand-in for the Unity engine: prints what the engine would do.
using System;

namespace UnityEngine {
	public class MonoBehaviour { }

	public class ExecuteInEditMode : Attribute { }

	public class GameObject {
		public void SetActive (bool value) { Console.WriteLine ("SetActive " + value); }
	}

	public static class Time {
		public static float timeScale { set { Console.WriteLine ("timeScale " + value); } }
	}

	public static class Application {
		/// <summary>
		/// Only prints the name here, where Unity would load that scene.
		/// </summary>
		public static void LoadLevel (string name) { Console.WriteLine ("LoadLevel " + name); }
		public static void OpenURL (string url) { Console.WriteLine ("OpenURL " + url); }
	}
}

namespace UnityEngine.UI {
	public class Text {
		public string text { set { Console.WriteLine (value); } }
	}
}
