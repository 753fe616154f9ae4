/*
 * Tests each scene script against the stub engine. A test adds the script to a fresh GameObject
 * and drives its Update or trigger methods, either by setting Input.Held or by passing colliders
 * tagged Player or Oggetto. It then asserts on what the stub Application or the GameObject
 * recorded.
 */
using UnityEngine;
using static UnityEngine.Application;
using static UnityEngine.KeyCode;
using Xunit;

public class ScriptTests
{
	readonly GameObject world = new();
	readonly Collider player = new() { tag = "Player" };
	readonly Collider oggetto = new() { tag = "Oggetto" };

	/// <summary>
	/// xUnit builds a new instance for each test, so this clears the static Held key and LevelAsked
	/// before every test.
	/// </summary>
	public ScriptTests()
	{
		Input.Held = null;
		LevelAsked = null;
	}

	[Fact]
	public void CambiaScenaLoadsNewSceneOnlyWhileItsKeyIsHeld()
	{
		var e = world.AddComponent<CambiaScenaE>();
		var f = world.AddComponent<CambiaScenaF>();
		var g = world.AddComponent<CambiaScenaG>();
		var x = world.AddComponent<CambiaScenaX>();
		(e.newScene, f.newScene, g.newScene, x.newScene) = ("E", "F", "G", "X");
		foreach (var key in new[] { Escape, E, F, G, X })
		{
			Input.Held = key;
			LevelAsked = null;
			e.Update();
			f.Update();
			g.Update();
			x.Update();
			// Holding F, for example, should make only CambiaScenaF ask for "F". Holding Escape,
			// no script should ask, so LevelAsked stays null.
			Assert.Equal(key == Escape ? null : key.ToString(), LevelAsked);
		}
	}

	[Fact]
	public void LoadFirstSceneOnEscapeLoadsIndexZero()
	{
		var script = world.AddComponent<LoadFirstSceneOnEscape>();
		script.Update();
		Assert.Null(LevelAsked);
		Input.Held = Escape;
		script.Update();
		// LevelAsked holds an object, so this passes only if the int overload of LoadLevel
		// recorded a boxed 0.
		Assert.Equal(0, LevelAsked);
	}

	[Fact]
	public void ExitgameQuitsOnEscape()
	{
		var script = world.AddComponent<exitgame>();
		script.Update();
		Assert.False(QuitAsked);
		Input.Held = Escape;
		script.Update();
		Assert.True(QuitAsked);
	}

	[Fact]
	public void MoveSceneLoadsNewSceneOnlyForPlayer()
	{
		var script = world.AddComponent<MoveScene>();
		script.newScene = "S";
		script.OnTriggerEnter(oggetto);
		Assert.Null(LevelAsked);
		script.OnTriggerEnter(player);
		Assert.Equal("S", LevelAsked);
	}

	[Fact]
	public void DistruggiTriggerDestroysOnlyForOggetto()
	{
		var script = world.AddComponent<DistruggiTrigger>();
		script.OnTriggerEnter(player);
		// The script sits on world, so destroying its gameObject sets world.Destroyed.
		Assert.False(world.Destroyed);
		script.OnTriggerEnter(oggetto);
		Assert.True(world.Destroyed);
	}

	[Fact]
	public void MostraTestoShowsTestoWhileAColliderIsInside()
	{
		var script = world.AddComponent<MostraTesto>();
		script.Testo = new();
		script.Start();
		Assert.False(script.Testo.activeSelf);
		script.OnTriggerEnter(player);
		Assert.True(script.Testo.activeSelf);
		script.OnTriggerExit(player);
		Assert.False(script.Testo.activeSelf);
	}
}
