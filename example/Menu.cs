// Plays the engine's part for the menu scene.
using UnityEngine;

// Builds the menu scene's objects and scripts, then sends each message to every script in array
// order, following each with Update; the separate MoreGame panel gets Update only while moreGame
// is active.
new GameObject("Canvas");
new GameObject("Menu");
var moreGame = new GameObject("MoreGame") { activeSelf = false };
var panel = new AnimatorMenu { name = "MoreGame", check = false };
MonoBehaviour[] scripts =
{
    new InitScript(),
    new SoundBase { audioSource = new AudioSource(), click = new AudioClip { name = "click" } },
    new AnimatorMenu { AniMenu = new Animator(), AniSetting = new Animator(), Loading = new GameObject("Loading") },
    new ControllerMoreApp { moreGame = moreGame },
    new ControllerOutGame { OutGame = new GameObject("OutGame") },
};
// With the argument Click, the messages are Awake, Start and Click, each followed by Update.
foreach (var message in (string[])["Awake", "Start", .. args])
{
    Send(message);
    Send("Update");
    if (moreGame.activeSelf)
    {
        panel.SendMessage("Update");
    }
}

void Send(string message)
{
    foreach (var script in scripts)
    {
        script.SendMessage(message);
    }
}
