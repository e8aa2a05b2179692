/*
 * Roams the object between random waypoints, moving along its own forward axis every frame.
 * AttackingWolf toggles a flag that stops new waypoints being picked, while AttackingWolf2 stops
 * all movement, and only Start clears that.
 */
using System;
using UnityEngine;

[Serializable]
public partial class wandering : MonoBehaviour
{
	public float Speed;
	public int Range;
	public Vector3 wayPoint;
	public bool isAttacking;
	public bool isAttacking2;
	public wandering()
	{
		Speed = 0.1f;
		Range = 10;
	}
	public virtual void Start()
	{
		isAttacking = false;
		isAttacking2 = false;
		Wander();
	}
	public virtual void AttackingWolf()
	{
		isAttacking = !isAttacking;
	}
	public virtual void AttackingWolf2()
	{
		Debug.Log("received");
		isAttacking2 = true;
	}
	public virtual void Update()
	{
		if (!isAttacking2)
		{
			// Movement scales with frame time, so at the default Speed of 0.1 the object covers
			// 0.1 units per second.
			transform.position += transform.TransformDirection(Vector3.forward) * Speed * Time.deltaTime;
			if ((transform.position - wayPoint).magnitude < 3)
			{
				if (!isAttacking)
				{
					Wander();
				}
			}
		}
	}
	
	public virtual void Wander()
	{
		// The new x and z each fall within Range of the current position, and the height is always
		// zero.
		wayPoint = new Vector3(UnityEngine.Random.Range(transform.position.x - Range, transform.position.x + Range), 0, UnityEngine.Random.Range(transform.position.z - Range, transform.position.z + Range));
		wayPoint.y = 0;
		transform.LookAt(wayPoint);
	}
}
