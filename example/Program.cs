// Starts each button as the engine does, with the pointer locked and hidden, then clicks it.
using UnityEngine;

foreach (MonoBehaviour button in new MonoBehaviour[] { new WinButton(), new RestartButton(), new OptionsButton() })
{
    Cursor.lockState = CursorLockMode.Locked;
    Cursor.visible = false;
    button.GetType().GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(button, null);
    System.Console.WriteLine(button.GetType().Name + ": " + Cursor.lockState + " " + Cursor.visible);
    ((dynamic)button).GoToSceneOne();
}
