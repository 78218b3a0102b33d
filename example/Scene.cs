// Plays the Unity engine's part for both scripts.
using UnityEngine;
// Runs both scripts for twenty 0.1-second frames using mouse deltas from the two arguments, holds
// the button for the first ten frames, and prints three angles per frame.
var spinner = new NewBehaviourScript2();
var dragged = new RotateObject();
Time.deltaTime = 0.1f;
Input.mouseX = float.Parse(args[0]);
Input.mouseY = float.Parse(args[1]);
dragged.OnMouseDown();
for (int frame = 1; frame <= 20; frame++) {
    Input.mouseButton = frame <= 10;
    spinner.Update();
    dragged.Update();
    System.Console.WriteLine($"{spinner.transform.eulerAngles.y} {dragged.transform.eulerAngles.x} {dragged.transform.eulerAngles.y}");
}
