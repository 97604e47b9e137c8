using UnityEngine;

public class splash : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Invoked by name, so keep this string matching the method below.
		Invoke ("splash1", 3f);

	}

	void splash1(){
	
		Application.LoadLevel ("Menu");

	}

	// Update is called once per frame
	void Update () {
	
	}
}
