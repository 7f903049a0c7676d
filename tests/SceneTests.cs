/*
 * Runs Scene.Main with one slider pair, 12.5 and 45.25, captures the console output, and checks
 * the printed angles and both label texts.
 */
using System;
using System.IO;
using Xunit;

public class SceneTests
{
    static string Run()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Scene.Main(new[] { "12.5", "45.25" });
        return output.ToString();
    }

    [Fact]
    public void CamerMovementTurnsCameraAndRotationPoint()
    {
        // The camera slider gets 12.5 and the rotation-point slider gets 45.25, the two arguments
        // passed in Run.
        Assert.StartsWith("Camera 12.5, rotation point 45.25:", Run());
    }

    [Fact]
    public void CamGUITextShowsCameraRotation()
    {
        Assert.Contains(": Rotation 12.5° |", Run());
    }

    [Fact]
    public void PZGUITextShowsRotationPointRotation()
    {
        Assert.EndsWith("| Rotation 45.25°\n", Run());
    }
}
