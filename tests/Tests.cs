/*
 * Checks the game scripts against the stubbed engine: each test gets a fresh CommonScript made
 * current by Awake and a 0.5 s frame, then runs Start and one Update and reads the rotation.
 */
using UnityEngine;
using Xunit;

public class Tests
{
	public Tests()
	{
		new CommonScript().SendMessage("Awake");
		Time.deltaTime = 0.5f;
	}

	static Vector3 StartAndUpdate(MonoBehaviour script)
	{
		script.SendMessage("Start");
		script.SendMessage("Update");
		return script.transform.eulerAngles;
	}

	[Fact]
	public void LevelSpinTurnsAboutZScaledByTimeAndStopsAtScaleZero()
	{
		var level = new LevelSpin { angle = 40 };
		CommonScript.Instance.gameTimeScale = 2;
		// Scale 2 times 0.5 s cancels out, so one frame is expected to add exactly the 40 degrees.
		Assert.Equal(new Vector3(0, 0, 40), StartAndUpdate(level));
		CommonScript.Instance.gameTimeScale = 0;
		level.SendMessage("Update");
		Assert.Equal(40, level.transform.eulerAngles.z);
	}

	[Fact]
	public void AlarmLightTurnsAboutYBy300ScaledByTime()
	{
		CommonScript.Instance.gameTimeScale = 2;
		Assert.Equal(new Vector3(0, 300, 0), StartAndUpdate(new alarmLight()));
	}

	[Fact]
	public void EverySoundDelayHoldsThreeLevels()
	{
		// Fields that are not float arrays are skipped.
		foreach (var field in typeof(SoundsDelays).GetFields())
			if (field.GetValue(null) is float[] delays)
				Assert.Equal(3, delays.Length);
	}
}
