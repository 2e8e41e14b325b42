// Plays the engine's part: creates the scripts, starts them, clicks, runs frames.
using UnityEngine;

var animator = new Animator();
var girl = new GirlInterface();
// Adding the animator to the girl's components lets GetComponent<Animator>() on the girl find it.
girl.components.Add(animator);
var camera = new CameraFolowTarget();
camera.target = girl.transform;
camera.transform.position = new Vector3(0, 2, -10);
girl.SendMessage("Start");
camera.SendMessage("Start");
girl.transform.position = new Vector3(4, 0, 8);
girl.OnClick();
girl.OnClick();
Time.deltaTime = 0.25f;
// Four frames of 0.25 seconds each run one simulated second, with the girl updating before the
// camera in every frame.
for (int frame = 0; frame < 4; frame++)
{
    girl.SendMessage("Update");
    camera.SendMessage("Update");
    System.Console.WriteLine($"{camera.transform.position} {animator.speed}");
}
