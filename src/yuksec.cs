/*
 * Trigger zones drive loading: yukbosalt shows the unload object, and yuksec hides the load icon,
 * freezes the car tagged araba and swaps the kontrol UI for the load panel.
 */
using UnityEngine;
using UnityEngine.UI;


using UnityEngine.SceneManagement;
 public class yuksec : MonoBehaviour {


	public GameObject kontrol;
	public GameObject yukpanel;
	public GameObject yukicon;
	public GameObject yukbosalt;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}


	/// <summary>
	/// Undoes the freeze applied in OnTriggerEnter, letting the car drive again.
	/// </summary>
	public void arabasistemac() {
		GameObject.FindGameObjectWithTag("araba").GetComponent<RCC_CarControllerV3>().brakeInput = 0;
		GameObject.FindGameObjectWithTag("araba").GetComponent<RCC_CarControllerV3>().canControl = true;


	}

	void OnTriggerEnter(Collider col)
	{
		if (col.CompareTag ("yukbosalt")) {
		  yukbosalt.SetActive (true);

		
		}

		if (col.CompareTag ("yuksec")) {



			yukicon.SetActive (false);

			// Braking fully while control is off keeps the car still.
			GameObject.FindGameObjectWithTag("araba").GetComponent<RCC_CarControllerV3>().brakeInput = 1;
			GameObject.FindGameObjectWithTag("araba").GetComponent<RCC_CarControllerV3>().canControl = false;

			kontrol.SetActive (false);
			yukpanel.SetActive (true);




		}


	}



}
