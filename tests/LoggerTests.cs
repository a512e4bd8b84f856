/*
 * Tests the Logger found by reflection in ModMenuBase's assembly, calling its non-public OnEnable,
 * OnDisable and OnGUI on two instances. Console output is captured to check what GUI.TextArea
 * prints.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class LoggerTests
{
    [Fact]
    public void CollectsMessagesWhileEnabledAndDrawsTheSharedLog()
    {
        var type = typeof(ModMenu.ModMenuBase).Assembly.GetType("ModMenu.Core.Logger");
        void Send(object logger, string message) =>
            type.GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(logger, null);
        var output = new StringWriter();
        Console.SetOut(output);

        var first = Activator.CreateInstance(type);
        Send(first, "OnEnable");
        Debug.Log("Menu loaded");
        Send(first, "OnDisable");
        // Logged while no logger is enabled, so it must be missing from the output.
        Debug.Log("Dropped");
        var second = Activator.CreateInstance(type);
        Send(second, "OnEnable");
        Debug.Log("Player spawned");
        Send(second, "OnGUI");

        // Expects the second instance to draw a message logged through the first, so the log is
        // shared.
        Assert.Equal("(x:10, y:800, width:1900, height:260)\n\nMenu loaded\nPlayer spawned\n", output.ToString());
    }
}
