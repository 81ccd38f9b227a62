// Stand-ins for the Unity engine and the ad service.
using System;

namespace UnityEngine {
	public class Time {
		public static float timeScale { set { Console.WriteLine("timeScale " + value); } }
	}
	public class Application {
		public static void LoadLevel(string name){ Console.WriteLine("LoadLevel " + name); }
	}
	public class GameObject {
		public static void Destroy(GameObject o){ Console.WriteLine("Destroy"); }
	}
	public class MonoBehaviour {
		public GameObject gameObject;
		/// <summary>
		/// Only this object's method runs; Unity messages every script on its GameObject.
		/// </summary>
		public void SendMessage(string name){ ((Action)Delegate.CreateDelegate(typeof(Action), this, name))(); }
	}
}

public class AdInitializer {
	public static void ShowGameplayExitDialogueAdd(){}
	public static void ShowBackToMainMenuScreenAdd(){}
}
