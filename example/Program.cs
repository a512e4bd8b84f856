// Plays the engine's part: creates the Logger, sends it the engine's messages and logs each argument.
using System;
using System.Reflection;
using UnityEngine;

var type = typeof(ModMenu.ModMenuBase).Assembly.GetType("ModMenu.Core.Logger");
var logger = Activator.CreateInstance(type);
void Send(string message) => type.GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(logger, null);

Send("OnEnable");
foreach (var arg in args)
    Debug.Log(arg);
Send("OnGUI");
Send("OnDisable");
