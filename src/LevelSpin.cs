using UnityEngine;

public class LevelSpin : MonoBehaviour
{
    public float angle;

    private Transform _Transform;

    // Use this for initialization
    void Start()
    {
        _Transform = transform;
    }

    // Update is called once per frame
    void Update()
    {
        // Angle is degrees per second; zero time scale stops spin.
        _Transform.Rotate(0, 0, angle * Time.deltaTime * CommonScript.Instance.gameTimeScale);
    }
}
