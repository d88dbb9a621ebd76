// Does Unity's part: scene, Flag, Start, a frame.
using System.Reflection;
using UnityEngine;

// The first argument becomes the x position of a registered TrainSpeedControl object; missing or
// non-numeric input throws.
new GameObject ("TrainSpeedControl").transform.position.x = float.Parse (args[0]);
var wheel = new Train_Move_Script_ ();
var type = wheel.GetType ();
var flags = BindingFlags.NonPublic | BindingFlags.Instance;
type.GetField ("Flag", flags).SetValue (wheel, true);
// Start is invoked before the single Update, as Unity orders them.
type.GetMethod ("Start", flags).Invoke (wheel, null);
type.GetMethod ("Update", flags).Invoke (wheel, null);
System.Console.WriteLine ($"drag {wheel.rigidbody.drag}, torque {wheel.rigidbody.torque}");
