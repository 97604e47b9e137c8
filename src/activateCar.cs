/*
 * Acivate sets every object in cars active; a null cars array throws.
 */
using UnityEngine;

public class activateCar : MonoBehaviour {

	public GameObject[] cars;

	public void Acivate(){

		foreach (GameObject car in cars) {
			car.SetActive (true);
		}

	}
}
