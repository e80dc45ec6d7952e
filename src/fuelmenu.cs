/*
 * Button handlers reload the current scene or open Anamenu, restoring normal time scale.
 */
using UnityEngine;





using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class fuelmenu : MonoBehaviour {

	public void restartss() {
		Application.LoadLevel (Application.loadedLevel);
		Time.timeScale = 1;
	}
	public void anamnenu() {
		Application.LoadLevel ("Anamenu");
		Time.timeScale = 1;
	}
	
}
