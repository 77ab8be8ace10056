/// <summary>
/// Holds public static delay values for sounds as three-element float arrays, plus two single
/// delays for a result screen. The fields are not readonly, so any code can reassign them or change
/// array entries.
/// </summary>
public class SoundsDelays
{
	public static float[] AVENGER_SOUND_DELAY = new float[]
	{
		0.35f,
		0.35f,
		0.35f
	};

	public static float[] MAXIMUS_SOUND_DELAY = new float[]
	{
		0.2f,
		0,
		0
	};

	public static float[] PROTECTOR_SOUND_DELAY = new float[]
	{
		0.2f,
		0,
		0
	};

	public static float[] HORNET_SOUND_DELAY = new float[]
	{
		0.2f,
		0,
		0
	};

	public static float[] SHIELD_TOP_SOUND_DELAY = new float[]
	{
		0.52f,
		0.52f,
		0.5f
	};

	public static float[] SHIELD_FRONT_SOUND_DELAY = new float[]
	{
		0.5f,
		0.5f,
		0.5f
	};

	public static float[] SHIELD_ENGINE_SOUND_DELAY = new float[]
	{
		0.5f,
		0.5f,
		0.53f
	};

	/// <summary>
	/// All three entries start at zero, because new float[3] fills with the default value.
	/// </summary>
	public static float[] ENGINES_SOUND_DELAY = new float[3];
	public static float[] ARMOR_COCKPIT_SOUND_DELAY = new float[]
	{
		1,
		1,
		1
	};

	public static float[] ARMOR_WINGS_SOUND_DELAY = new float[]
	{
		1,
		1,
		1
	};

	public static float[] ARMOR_ENGINES_SOUND_DELAY = new float[]
	{
		1,
		1,
		1
	};

	/// <summary>
	/// Both result-screen delays start at zero.
	/// </summary>
	public static float RESULT_SCREEN_MEDAL_DELAY = 0;
	public static float RESULT_SCREEN_SCORE_DELAY = 0;
}
