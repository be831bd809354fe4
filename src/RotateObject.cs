/*
 * Spins this object around its local Y axis each frame, at speed degrees per second.
 */
using System;
using UnityEngine;

[Serializable]
public class RotateObject : MonoBehaviour
{
	public float speed = 40f;

	public void Update()
	{
		float angle = Time.deltaTime * speed;
		transform.Rotate(0f, angle, 0f);
	}

	public void Main()
	{
	}
}
