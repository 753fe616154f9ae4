/*
 * Loads the scene named in newScene on every frame F is held.
 */
using System;
using UnityEngine;

[Serializable]
public class CambiaScenaF : MonoBehaviour
{
	public string newScene;

	public void Update()
	{
		if (Input.GetKey(KeyCode.F)) Application.LoadLevel(newScene);
	}

	public void Main()
	{
	}
}
