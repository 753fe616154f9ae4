/*
 * Loads the scene named in newScene on every frame G is held.
 */
using System;
using UnityEngine;

[Serializable]
public class CambiaScenaG : MonoBehaviour
{
	public string newScene;

	public void Update()
	{
		if (Input.GetKey(KeyCode.G)) Application.LoadLevel(newScene);
	}

	public void Main()
	{
	}
}
