/*
 * Spins the object about its local Y axis at 300 degrees per second, scaled by the shared game
 * time scale.
 */
using UnityEngine;

public class alarmLight : MonoBehaviour
{
	private Transform _transform;

	void Start()
	{
		_transform = transform;
	}

	void Update()
	{
		_transform.Rotate(0f, 300f * CommonScript.Instance.gameTimeScale * Time.deltaTime, 0f);
	}
}
