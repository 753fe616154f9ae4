/*
 * Loads the scene at build index 0 on every frame Escape is held.
 */
using System;
using UnityEngine;

// Torna alla prima scena
[Serializable]
public class LoadFirstSceneOnEscape : MonoBehaviour
{
	public void Update()
	{
		if (Input.GetKey(KeyCode.Escape)) Application.LoadLevel(0);
	}

	public void Main()
	{
	}
}
