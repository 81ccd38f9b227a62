using UnityEngine;

public class ExitButtonGameplayHandler : MonoBehaviour {
	
	public string GameplayExitSceneName ;
	
	// Use this for initialization
	void Start () {
	
		Time.timeScale = 0.1f;
		AdInitializer.ShowGameplayExitDialogueAdd(); //Show the ad for the gameplay exit dialogue
		GameplayExitSceneName = MASHGameplaySettings.getMAIN_MENU_NAME();
	}
	
	public void ExitGameplayNoPressed(){
		
		// Undo the slowdown from Start, or play stays at a tenth speed.
		Time.timeScale = 1f;
		GameObject.Destroy(gameObject);
	}
	
	public void ExitGameplayYesPressed(){
		
		// timeScale survives the scene load, so reset it first.
		Time.timeScale = 1f;
		MASHApplication.LoadLevel(GameplayExitSceneName);
		
		AdInitializer.ShowBackToMainMenuScreenAdd();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
