// Does the engine's part for the scripts; args [0] is the level.
using System;
using UnityEngine;

/// <summary>
/// Holds static state shared across scripts: a checkpoint counter that starts at zero and the
/// PlayerPrefs key for the level.
/// </summary>
class Example {

	static void Main (string[] args){

		new splash ().SendMessage ("Start");
		// Throws when no argument is given or the argument is not an integer.
		PlayerPrefs.SetInt (Constants.current_levels, int.Parse (args [0]));

		// The car starts inactive, so the last line shows whether anything switched it on.
		GameObject car = new GameObject { activeSelf = false };
		// Tagged so FindGameObjectWithTag can find it; the stub returns the most recently created
		// match.
		new GameObject { tag = "traffic" }.AddComponent<activateCar> ().cars = new [] { car };

		checkpoints track = new checkpoints { HasCheckpts = true, finishpts = new GameObject (), check_points = new [] { new GameObject (), new GameObject () } };
		track.SendMessage ("Start");

		while (!track.finishpts.activeSelf) {
			// Prints -1 when no checkpoint is active.
			Console.WriteLine ("Checkpoint " + Array.FindIndex (track.check_points, c => c.activeSelf));
			Constants.Checkpointss++;
			track.UpdateCheckpoint ();
		}
		Console.WriteLine ("Finish, traffic " + car.activeSelf);
	}
}
