using System;
using UnityEngine;

// Mostra il testo di un game object quando qualcosa entra nel suo collider
[Serializable]
public class MostraTesto : MonoBehaviour
{
	public GameObject Testo;

	public void Start()
	{
		// Hidden at start so it appears only while a collider is inside.
		Testo.SetActive(false);
	}

	public void OnTriggerEnter(Collider other)
	{
		Testo.SetActive(true);
	}

	public void OnTriggerExit(Collider other)
	{
		Testo.SetActive(false);
	}

	public void Main()
	{
	}
}
