// Does the engine's part for both scripts.
using System;
using UnityEngine;

new Camera { tag = "MainCamera" };
// Each argument must be an integer bord type, or int.Parse throws FormatException.
foreach (string arg in args) {
    bord b = new bord { type = int.Parse(arg) };
    b.Start();
    Console.WriteLine("bord type " + b.type + ": " + b.transform.position);
}
dontdestroy d = new dontdestroy();
d.Awake();
Console.WriteLine("dontdestroy kept: " + d.gameObject.keptOnLoad);
