// The start: plays the engine's part for the scripts in src/.
using System;
using UnityEngine;

// Adds the scripts to GameObjects and gives each scene-changing script its own scene name. It then
// drives them: MostraTesto starts, a Player and an Oggetto collider enter and leave the triggers,
// and each KeyCode is held in turn while every Update runs. Report prints what the stub engine
// recorded after each step.
var world = new GameObject();
var e = world.AddComponent<CambiaScenaE>();
var f = world.AddComponent<CambiaScenaF>();
var g = world.AddComponent<CambiaScenaG>();
var x = world.AddComponent<CambiaScenaX>();
var first = world.AddComponent<LoadFirstSceneOnEscape>();
var exit = world.AddComponent<exitgame>();
var door = world.AddComponent<MoveScene>();
(e.newScene, f.newScene, g.newScene, x.newScene, door.newScene) = ("Cucina", "Salotto", "Giardino", "Cantina", "Soffitta");
var box = new GameObject().AddComponent<DistruggiTrigger>();
var sign = world.AddComponent<MostraTesto>();
sign.Testo = new();

void Report(string what)
{
	Console.WriteLine($"{what}: scene {Application.LevelAsked ?? "none"}, quit {Application.QuitAsked}, DistruggiTrigger destroyed {box.gameObject.Destroyed}, Testo active {sign.Testo.activeSelf}");
	// Cleared after each report so the next line shows only a scene asked for since then;
	// QuitAsked is never cleared and stays true once set.
	Application.LevelAsked = null;
}

sign.Start();
Report("MostraTesto started");
foreach (var other in new[] { new Collider { tag = "Player" }, new Collider { tag = "Oggetto" } })
{
	door.OnTriggerEnter(other);
	box.OnTriggerEnter(other);
	sign.OnTriggerEnter(other);
	Report($"{other.tag} enters the triggers");
	sign.OnTriggerExit(other);
	Report($"{other.tag} leaves MostraTesto");
}
foreach (var key in Enum.GetValues<KeyCode>())
{
	Input.Held = key;
	e.Update();
	f.Update();
	g.Update();
	x.Update();
	first.Update();
	exit.Update();
	Report($"{key} held");
}
