// Does the engine's part: makes the scripts, calls Start, then runs a frame a word.
using UnityEngine;
using UnityEngine.SceneManagement;

var body = new Rigidbody();
var sound = new AudioSource();
var platformBody = new Rigidbody();
// Each script can fetch only the components listed here, and every script gets Start before any
// word is read.
MonoBehaviour[] scripts = [new NewBehaviourScript { components = [body, sound] }, new Platformscript { components = [platformBody], nextscene = 1 }];
foreach (var script in scripts) script.SendMessage("Start");
foreach (var word in args)
{
    Input.key = word == "Space" ? KeyCode.Space : null;
    // A failed parse sets the axis to 0, and any other non-numeric word is sent to every script as
    // a collision with that tag, before Update.
    if (!float.TryParse(word, out Input.horizontal) && word != "Space")
        foreach (var script in scripts) script.SendMessage("OnCollisionEnter", new Collision { gameObject = new() { tag = word } });
    foreach (var script in scripts) script.SendMessage("Update");
    System.Console.WriteLine($"{word}: player {body.velocity} sound {sound.isPlaying} platform {platformBody.velocity} scene {SceneManager.loadedScene}");
}
