using UnityEngine;







using UnityEngine.SceneManagement;

using UnityEngine.UI;


public class giris : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}

	/// <summary>
	/// Each name must match a scene added to the build settings.
	/// </summary>
	public void truckkargo() {
		Application.LoadLevel ("LevelManager");
	
	}

	public void sehir() {
		Application.LoadLevel ("city");

	}
	public void girisac() {
		Application.LoadLevel ("giris");
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
