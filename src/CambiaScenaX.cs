/*
 * Loads the scene named in newScene on every frame X is held.
 */
using System;
using UnityEngine;

[Serializable]
public class CambiaScenaX : MonoBehaviour
{
	public string newScene;

	public void Update()
	{
		if (Input.GetKey(KeyCode.X)) Application.LoadLevel(newScene);
	}

	public void Main()
	{
	}
}
