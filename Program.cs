// Does Unity's part: Start, then Update once a frame.
using System;
using UnityEngine;
using static UnityEngine.MonoBehaviour;

gameObject = [transform, new Rigidbody (), new Animator (), new PlayerMovement (), new animationSpeed { speed = float.Parse (args[0]) }];
SendMessage ("Start");
while (Console.In.Peek () >= 0) {
	SendMessage ("Update");
	Console.WriteLine (string.Join (" ", gameObject[..3]));
}
