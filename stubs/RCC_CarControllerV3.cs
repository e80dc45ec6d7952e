// Stand-in for the car controller asset: only the members that src/ sets.
using UnityEngine;

public class RCC_CarControllerV3 : MonoBehaviour {
	public float brakeInput;
	public bool canControl = true;
}
