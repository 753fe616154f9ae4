using System;
using UnityEngine;

// Fa terminare il gioco se ESC viene premuto
[Serializable]
public class exitgame : MonoBehaviour
{
	public void Update()
	{
		// Quit has no effect when running inside the Unity editor.
		if (Input.GetKey(KeyCode.Escape)) Application.Quit();
	}

	public void Main()
	{
	}
}
