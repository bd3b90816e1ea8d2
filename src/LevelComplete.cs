/*
 * Saves BussLevelCompleted plus one when the played Level equals it, using values read in Start.
 */
using UnityEngine;

public class LevelComplete : MonoBehaviour {

	public static LevelComplete Instance;
	int lev;
	int prelev;
	// Use this for initialization
	void Start () {
		Instance = this;
		lev = PlayerPrefs.GetInt ("BussLevelCompleted", 1);
		prelev = PlayerPrefs.GetInt ("Level");


	}
	public void LevelCompleteFunc(){
		if (prelev == lev) {
			// Pre-increment also changes prelev, so with both at 3 it stores 4 and later calls
			// write nothing.
			PlayerPrefs.SetInt ("BussLevelCompleted", ++prelev);
		}

		
	}

}
