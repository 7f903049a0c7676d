using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Shows the camera slider's value as text, so it needs a Text component on this same object.
/// </summary>
public class CamGUIText : MonoBehaviour
{
    public float CameraRotation;

    public Slider CamSlider;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        CameraRotation = CamSlider.value;

        // Value is printed unrounded, so 12.5 shows as "Rotation 12.5°".
        gameObject.GetComponent<Text>().text = "Rotation " + CameraRotation + "°";
    }
}
