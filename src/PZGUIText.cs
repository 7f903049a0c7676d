using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Needs a Text on this object; the rotation prints unrounded, like 45.25 as "Rotation 45.25°".
/// </summary>
public class PZGUIText : MonoBehaviour
{
    public float PZRotation;

    public Slider PZSlider;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        PZRotation = PZSlider.value;

        gameObject.GetComponent<Text>().text = "Rotation " + PZRotation + "°";
    }
}
