/*
 * Counts trigger entries by objects tagged yuk, logging each one and logging again once the count
 * exceeds six.
 */
using UnityEngine;
using UnityEngine.UI;


using UnityEngine.SceneManagement;



public class yukbosaltma : MonoBehaviour {
	public int say =0;
	// Use this for initialization
	void start () {
		say = 0;
	}


	void OnTriggerEnter(Collider other){
		if (other.gameObject.tag == "yuk") {



			say = say+1;
			Debug.Log ("errorrr");
		}

		if (say>6) {
			Debug.Log ("errorrr");

		}



	}
}
