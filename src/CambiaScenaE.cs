using System;
using UnityEngine;

// Verifica la pressione di un tasto e carica la scena
[Serializable]
public class CambiaScenaE : MonoBehaviour
{
	/// <summary>
	/// Scene name loaded when E is held; it must be in the build settings.
	/// </summary>
	public string newScene;

	public void Update()
	{
		if (Input.GetKey(KeyCode.E)) Application.LoadLevel(newScene);
	}

	public void Main()
	{
	}
}
