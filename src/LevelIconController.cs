using UnityEngine;
using UnityEngine.UI;
public class LevelIconController : MonoBehaviour {
	public int level;
	int currlev;
	int unlocked;
    public static bool once = false;
    public static bool OnlyOnce = true;
    // Use this for initialization
    void Start () {
        once = false;
		if (OnlyOnce)
		{
			// Defaults to 1 so the first level is unlocked before anything is saved.
			unlocked = PlayerPrefs.GetInt("BussLevelCompleted", 1);
		}


    }
	// Update is called once per frame
	void Update () {

        // Runs every frame, so the button follows unlocked each frame.
        if (level <= unlocked)
        {
            GetComponent<Button>().enabled = true;
            if (transform.childCount > 7)
            {
                transform.GetChild(7).gameObject.SetActive(false);
            }
            PlayerPrefs.GetInt("CurrentLevel", unlocked + 1);
        }
        else
        {
            GetComponent<Button>().enabled = false;
        }
    }

}
