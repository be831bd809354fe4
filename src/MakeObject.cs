/*
 * Spawns the prefab at the world origin on start, then destroys that copy ten seconds later.
 */
using System;
using UnityEngine;

[Serializable]
public class MakeObject : MonoBehaviour
{
	public GameObject prefab;

	public void Start()
	{
		Vector3 position = new Vector3(0f, 0f, 0f);
		Destroy(Instantiate(prefab, position, Quaternion.identity), 10f);
	}

	public void Main()
	{
	}
}
