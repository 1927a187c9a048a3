/*
 * Pauses the game behind an objective panel that shows the current level's mission and total
 * distance; the play button hides the panel and restores time, and the menu button loads the start
 * menu.
 */
using UnityEngine;
using UnityEngine.UI;
using System;

public class ObjectiveScript : MonoBehaviour {


	public GameObject Obj_Canvas;
	public String[] missions;
	public Text missonTextDisplay;
	public String[] DistanceValues;
	public Text TotalDistance;
	void Start () {

		Obj_Canvas.SetActive (true);
		Time.timeScale = 0;
		// Levels outside 0 to 10 leave both texts unchanged.
		for (int i = 0; i < 11; i++) {
			if (PlayerPositionManager.currentLevel == i) {
				missonTextDisplay.text = missions[i];
				TotalDistance.text = "Total Distance : "+DistanceValues[i]+" m";
			}
		}


		}

	void Update () {
				
		}

	public void ButtonPlayClicked ()
	{
		Obj_Canvas.SetActive (false);
		Time.timeScale = 1;
	}

	public void ButtonMenuClicked ()
	{
		Application.LoadLevel ("startMenu") ;
	}

	public void DownloadGame (string URL)
	{
      
		Application.OpenURL (URL);
	}
		
}
