// Does the engine's part: builds the scene, calls Start, then Update per pair of slider values.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    /// <summary>
    /// Each consecutive pair of arguments sets the camera slider and then the rotation-point
    /// slider, and one line is printed per pair.
    /// </summary>
    public static void Main(string[] args)
    {
        CamerMovement movement = new GameObject().AddComponent<CamerMovement>();
        movement.Camera = new GameObject();
        movement.RotationPoint = new GameObject();
        movement._camSlider = new GameObject().AddComponent<Slider>();
        movement._PZSlider = new GameObject().AddComponent<Slider>();
        CamGUIText camGUIText = new GameObject().AddComponent<CamGUIText>();
        camGUIText.gameObject.AddComponent<Text>();
        // The text scripts get the same slider objects the movement script uses, so all three read
        // one pair of values.
        camGUIText.CamSlider = movement._camSlider;
        PZGUIText pzGUIText = new GameObject().AddComponent<PZGUIText>();
        pzGUIText.gameObject.AddComponent<Text>();
        pzGUIText.PZSlider = movement._PZSlider;
        // The array order fixes the call order: in each round the movement script runs before the
        // two text scripts.
        MonoBehaviour[] scripts = { movement, camGUIText, pzGUIText };
        // Start runs once, before any slider value is set.
        Call(scripts, "Start");
        // With an odd argument count the last value is ignored; with {"12.5", "45.25"} the loop
        // runs once.
        for (int i = 0; i + 1 < args.Length; i += 2)
        {
            // float.Parse uses the current culture and throws on text that is not a number.
            movement._camSlider.value = float.Parse(args[i]);
            movement._PZSlider.value = float.Parse(args[i + 1]);
            Call(scripts, "Update");
            Console.WriteLine("Camera " + movement.Camera.transform.localEulerAngles.y + ", rotation point " + movement.RotationPoint.transform.localEulerAngles.y + ": " + camGUIText.GetComponent<Text>().text + " | " + pzGUIText.GetComponent<Text>().text);
        }
    }

    static void Call(MonoBehaviour[] scripts, string name)
    {
        foreach (MonoBehaviour script in scripts)
        {
            // Only non-public instance methods are found, so Start and Update must be private or
            // protected; if a script lacks one, GetMethod gives null and Invoke throws.
            script.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
        }
    }
}
