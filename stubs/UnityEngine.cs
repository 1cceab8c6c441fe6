// Stand-in for the Unity engine: a coroutine runs only up to its first yield.
using System;
using System.Collections;

namespace UnityEngine {
	public class MonoBehaviour {
		public object gameObject;

		/// <summary>
		/// Empty here; Unity keeps target.
		/// </summary>
		public static void DontDestroyOnLoad(object target) {
		}

		public void StartCoroutine(IEnumerator routine) {
			routine.MoveNext();
		}
	}
}

namespace UnityEngine.SceneManagement {
	public static class SceneManager {
		public static void LoadScene(string sceneName) {
			Console.WriteLine("Scene " + sceneName + " loaded");
		}
	}
}
