// Plays Unity's part: Awake, Start, then Update each frame.
using System;
using UnityEngine;

// Awake runs first so CommonScript.Instance is set before the time scale is changed through it.
new CommonScript().SendMessage("Awake");
var level = new LevelSpin { angle = 30 };
var light = new alarmLight();
MonoBehaviour[] scripts = { level, light };
foreach (var script in scripts)
	script.SendMessage("Start");
Time.deltaTime = 0.25f;

void RunTwoSeconds(string title)
{
	// Eight frames at 0.25 s each give the two seconds named in each title.
	for (int frame = 0; frame < 8; frame++)
		foreach (var script in scripts)
			script.SendMessage("Update");
	Console.WriteLine($"{title}: level {level.transform.eulerAngles}, alarm light {light.transform.eulerAngles}");
}

RunTwoSeconds("After 2 s");
// According to CommonScript, scale 0 halts the spinning for the next run.
CommonScript.Instance.gameTimeScale = 0;
RunTwoSeconds("2 s more at time scale 0");
// Indexes 0 to 2 only, since every delay array holds three levels, as the tests check.
for (int upgradeLevel = 0; upgradeLevel < 3; upgradeLevel++)
	Console.WriteLine($"Shield top sound delay, level {upgradeLevel + 1}: {SoundsDelays.SHIELD_TOP_SOUND_DELAY[upgradeLevel]} s");
