// Does Unity's part: builds the objects that the scripts look for and hands them button clicks and trigger entries.
using System;
using UnityEngine;

public class Host {
	/// <summary>
	/// Each argument is used twice: first as the name of a method called on every component of the
	/// truck, then as the tag of a new object whose collider is passed to OnTriggerEnter, with one
	/// state line printed after each.
	/// </summary>
	public static void Main (string[] args) {
		Application.levels = new[] { "giris", "Anamenu", "LevelManager", "city" };
		GameObject truck = new GameObject { tag = "araba" };
		RCC_CarControllerV3 car = truck.AddComponent<RCC_CarControllerV3> ();
		yuksec stop = truck.AddComponent<yuksec> ();
		yukbosaltma zone = truck.AddComponent<yukbosaltma> ();
		truck.AddComponent<giris> ();
		truck.AddComponent<fuelmenu> ();
		stop.kontrol = new GameObject ();
		stop.yukicon = new GameObject ();
		stop.yukpanel = new GameObject ();
		stop.yukbosalt = new GameObject ();
		// Only the two panels start hidden, so the printed flags show which objects a message has
		// switched on or off.
		stop.yukpanel.SetActive (false);
		stop.yukbosalt.SetActive (false);
		foreach (string arg in args) {
			truck.SendMessage (arg);
			truck.SendMessage ("OnTriggerEnter", new GameObject { tag = arg }.AddComponent<Collider> ());
			Console.WriteLine ($"{arg}: {Application.levels[Application.loadedLevel]} timeScale={Time.timeScale} brakeInput={car.brakeInput} canControl={car.canControl} kontrol={stop.kontrol.activeSelf} yukicon={stop.yukicon.activeSelf} yukpanel={stop.yukpanel.activeSelf} yukbosalt={stop.yukbosalt.activeSelf} say={zone.say}");
		}
	}
}
