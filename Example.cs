// Does the engine's part: starts a Runspeed with a "Run" clip and prints that clip's speed.
using System.Reflection;
using UnityEngine;

var runspeed = new Runspeed ();
runspeed.animation["Run"] = new AnimationState ();
typeof (Runspeed).GetMethod ("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke (runspeed, null);
System.Console.WriteLine ("Run speed: " + runspeed.animation["Run"].speed);
