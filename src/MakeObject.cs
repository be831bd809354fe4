using System;
using UnityEngine;
using Boo.Lang.Runtime;

[Serializable]
public class MakeObject : MonoBehaviour
{
	public GameObject prefab;

	public void Start()
	{
		Vector3 position = new Vector3(0f, 0f, 0f);
		// Spawns at the world origin with no rotation; the copy is removed ten seconds after
		// Start.
		object instance = UnityEngine.Object.Instantiate(prefab, position, Quaternion.identity);
		UnityEngine.Object.Destroy((UnityEngine.Object)RuntimeServices.Coerce(instance, typeof(UnityEngine.Object)), 10f);
	}

	public void Main()
	{
	}
}
