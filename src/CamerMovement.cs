using UnityEngine;
using UnityEngine.UI;

public class CamerMovement : MonoBehaviour
{
    public GameObject RotationPoint;

    public GameObject Camera;
    public float CameraRotation;

    public float PZRotation;
    public Slider _camSlider;
    public Slider _PZSlider;

    // Start is called before the first frame update
    void Start()
    {
        // Zeroing both sliders here gives the rotations a zero start whatever the editor values
        // were.
        _PZSlider.value = 0;

        _camSlider.value = 0;
    }

    // Update is called once per frame
    void Update()
    {
        CameraRotation = _camSlider.value;
        PZRotation = _PZSlider.value;

        // Only Y is set, so any X or Z tilt is overwritten to zero each frame.
        Camera.transform.localEulerAngles = new Vector3(0, CameraRotation, 0);
        RotationPoint.transform.localEulerAngles = new Vector3(0, PZRotation, 0);
    }

}
