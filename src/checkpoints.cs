using UnityEngine;

public class checkpoints : MonoBehaviour {

	//	if there is checkpoints on the track
	public bool HasCheckpts;

	// finish point
	public GameObject finishpts;
	public GameObject[] check_points;



	// Use this for initialization
	void Start () {

		Constants.Checkpointss = 0;
		// begin is invoked by name, so renaming it breaks the delay.
		Invoke ("begin", 1.5f);	
	
	}
	void begin(){

		if (HasCheckpts) {
		
			CloseAll ();
			finishpts.SetActive (false);

			// first check points active
			check_points [Constants.Checkpointss].SetActive (true);

		} else {
		
			finishpts.SetActive (true);
		
		}

	}
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Checkpointss is only read here, as the index to show; raise it before each call.
	/// </summary>
	public void UpdateCheckpoint(){

		// Equal to the length means every checkpoint is passed.
		if (Constants.Checkpointss == check_points.Length) {

			CloseAll ();
			finishpts.SetActive (true);

			if (PlayerPrefs.GetInt (Constants.current_levels) == 4) {
				GameObject.FindGameObjectWithTag ("traffic").GetComponent<activateCar> ().Acivate ();
			}
			if (PlayerPrefs.GetInt (Constants.current_levels) == 9) {
				GameObject.FindGameObjectWithTag ("traffic").GetComponent<activateCar> ().Acivate ();
			}

		} else {

			CloseAll ();

			// current check point active
			check_points [Constants.Checkpointss].SetActive (true);
		

		}



	}

	void CloseAll(){
	
		for (int a = 0; a < check_points.Length; a++) {
			check_points [a].SetActive (false);
		}

	}
}
