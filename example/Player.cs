// The engine's part: makes the scenes' scripts and sends them Awake, Start and Update.
using System;
using System.Linq;
using UnityEngine;

// ToArray runs every constructor, and so every Awake, before the names are printed and before any
// Start is sent.
GameObject[] Load(params Type[] scripts)
{
    GameObject[] scene = scripts.Select(type => new GameObject(type)).ToArray();
    Console.WriteLine(string.Join(", ", scene.Select(o => o.name + (o.kept ? " kept" : o.destroyed ? " destroyed" : ""))));
    Array.ForEach(scene, o => o.SendMessage("Start"));
    return scene;
}

Load(typeof(AdmobGA), typeof(Home));
Console.WriteLine("gems: " + string.Join(", ", AdmobGA.gemEffects.Select(g => g?.GetComponent<Animator>().runtimeAnimatorController.name)));
Load(typeof(Ads));
Load(typeof(Ads));
GameObject[] menu = Load(typeof(AdmobGA), typeof(Home));
string line;
// Each console line becomes the typed key for one Update round, and the loop ends at end of input
// or once Application.Quit sets quit.
while (!Application.quit && (line = Console.ReadLine()) != null)
{
    Input.typed = line;
    Array.ForEach(menu, o => o.SendMessage("Update"));
}
