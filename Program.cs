/*
 * Registers two behaviours and sends Start, then for each argument sets the key input, sends it as
 * a method name, then sends Update.
 */
using System.Reflection;
using MadLevelManager;
using UnityEngine;

new MadSprite();
new ResetProfileScript().resetOnRKey = true;
Send("Start");
foreach (string arg in args) {
    Input.inputString = arg;
    Send(arg);
    Send("Update");
}

void Send(string message) {
    foreach (MonoBehaviour behaviour in MonoBehaviour.scene) {
        // Only non-public instance methods match, and behaviours without a match are skipped.
        behaviour.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(behaviour, null);
    }
}
