using UnityEngine;

public class CommonScript : MonoBehaviour
{
	public static CommonScript Instance;

	// 1 is normal speed; 0 halts the spinning.
	public float gameTimeScale = 1;

	void Awake()
	{
		Instance = this;
	}
}
