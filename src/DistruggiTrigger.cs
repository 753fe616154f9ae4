/*
 * Destroys its own game object when an "Oggetto"-tagged collider enters its trigger.
 */
using System;
using UnityEngine;

[Serializable]
public class DistruggiTrigger : MonoBehaviour
{
	public void OnTriggerEnter(Collider other)
	{
		if (other.tag == "Oggetto") UnityEngine.Object.Destroy(gameObject);
	}

	public void Main()
	{
	}
}
