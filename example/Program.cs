// Plays the engine's part: builds a scene in code, holds keys and moves colliders, then prints what the scripts asked for.
using System;
using UnityEngine;

void Hold(KeyCode key, Action update)
{
	Input.Held.Clear();
	Input.Held.Add(key);
	Application.LevelAsked = null;
	update();
	Console.WriteLine($"{update.Target.GetType().Name}, {key} held: scene asked {Application.LevelAsked ?? "none"}, quit asked {Application.QuitAsked}");
}

var world = new GameObject();
var e = world.AddComponent<CambiaScenaE>();
e.newScene = "Cucina";
var f = world.AddComponent<CambiaScenaF>();
f.newScene = "Salotto";
var g = world.AddComponent<CambiaScenaG>();
g.newScene = "Giardino";
var x = world.AddComponent<CambiaScenaX>();
x.newScene = "Cantina";
Hold(KeyCode.E, e.Update);
Hold(KeyCode.F, f.Update);
Hold(KeyCode.G, g.Update);
Hold(KeyCode.X, x.Update);
Hold(KeyCode.F, e.Update);
Hold(KeyCode.Escape, world.AddComponent<LoadFirstSceneOnEscape>().Update);
Hold(KeyCode.Escape, world.AddComponent<exitgame>().Update);

var player = new GameObject { tag = "Player" }.AddComponent<Collider>();
var oggetto = new GameObject { tag = "Oggetto" }.AddComponent<Collider>();
var door = world.AddComponent<MoveScene>();
door.newScene = "Soffitta";
door.OnTriggerEnter(oggetto);
Console.WriteLine($"Oggetto enters MoveScene: scene asked {Application.LevelAsked ?? "none"}");
door.OnTriggerEnter(player);
Console.WriteLine($"Player enters MoveScene: scene asked {Application.LevelAsked}");

var box = new GameObject().AddComponent<DistruggiTrigger>();
box.OnTriggerEnter(player);
Console.WriteLine($"Player enters DistruggiTrigger: destroyed {box.gameObject.Destroyed}");
box.OnTriggerEnter(oggetto);
Console.WriteLine($"Oggetto enters DistruggiTrigger: destroyed {box.gameObject.Destroyed}");

var sign = new GameObject().AddComponent<MostraTesto>();
sign.Testo = new GameObject();
sign.Start();
Console.WriteLine($"MostraTesto started: Testo active {sign.Testo.activeSelf}");
sign.OnTriggerEnter(player);
Console.WriteLine($"Player enters MostraTesto: Testo active {sign.Testo.activeSelf}");
sign.OnTriggerExit(player);
Console.WriteLine($"Player leaves MostraTesto: Testo active {sign.Testo.activeSelf}");
