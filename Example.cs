/*
 * Wires an ObjectiveScript with bare UI objects and eleven missions, sets the level from args[0],
 * runs its non-public Start by reflection, then the button handlers and DownloadGame(args[1]).
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// Does the engine's part: loads the scene, calls Start and presses the buttons.
class Example {

	static void Main (string[] args) {
		ObjectiveScript objective = new ObjectiveScript ();
		objective.Obj_Canvas = new GameObject ();
		objective.missonTextDisplay = new Text ();
		objective.TotalDistance = new Text ();
		objective.missions = new string[11];
		objective.DistanceValues = new string[11];
		for (int i = 0; i < 11; i++) {
			objective.missions[i] = "Mission " + i;
			// Distances step by 500, so mission 3 gets "1500" and mission 10 gets "5000".
			objective.DistanceValues[i] = (i * 500).ToString ();
		}
		PlayerPositionManager.currentLevel = int.Parse (args[0]);
		typeof (ObjectiveScript).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (objective, null);
		objective.ButtonPlayClicked ();
		objective.ButtonMenuClicked ();
		objective.DownloadGame (args[1]);
	}
}
