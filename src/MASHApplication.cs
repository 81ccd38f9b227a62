/*
 * Sends scene loads by name through Unity's Application.LoadLevel.
 */
using UnityEngine;

public class MASHApplication {
	
	public static void LoadLevel(string levelName){
		Application.LoadLevel(levelName);
	}
}
