/*
 * Loads the scene named in newScene when a Player-tagged collider enters this trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class MoveScene : MonoBehaviour
{
	public string newScene;

	public void OnTriggerEnter(Collider Col)
	{
		if (Col.CompareTag("Player")) Application.LoadLevel(newScene);
	}

	public void Main()
	{
	}
}
