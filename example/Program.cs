// Plays the Unity engine's part: each argument is a level completed, in order.
using UnityEngine;
using UnityEngine.UI;

// Replays each argument as a completed level, storing it under "Level" before LevelComplete
// starts, then builds icons for levels 1 to 5 and prints each icon's button enabled flag and
// eighth child's active flag.
foreach (string played in args) {
	PlayerPrefs.SetInt ("Level", int.Parse (played));
	new GameObject ().AddComponent<LevelComplete> ().SendMessage ("Start");
	LevelComplete.Instance.LevelCompleteFunc ();
}
for (int level = 1; level <= 5; level++) {
	GameObject icon = new ();
	Button button = icon.AddComponent<Button> ();
	// Eight children make GetChild (7) valid in the printout below.
	for (int i = 0; i < 8; i++) {
		new GameObject ().transform.SetParent (icon.transform);
	}
	LevelIconController controller = icon.AddComponent<LevelIconController> ();
	controller.level = level;
	controller.SendMessage ("Start");
	controller.SendMessage ("Update");
	System.Console.WriteLine ($"Level {level}: button {button.enabled}, lock {icon.transform.GetChild (7).gameObject.activeSelf}");
}
