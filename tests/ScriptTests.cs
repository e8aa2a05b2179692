/*
 * Checks where each bord type places its object, and how the wandering object moves and responds
 * to AttackingWolf and AttackingWolf2.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
	[Fact]
	public void BordPinsToBottomCorners()
	{
		new GameObject { tag = "MainCamera" }.AddComponent<Camera>();
		bord corner = new GameObject().AddComponent<bord>();
		string corners = "";
		for (; corner.type < 3; corner.type++)
		{
			corner.Start();
			corners += corner.transform.position;
		}
		Assert.Equal("(0.00, 0.00, 0.00)(-6.16, -4.62, 8.00)(6.16, -4.62, 8.00)", corners);
	}

	[Fact]
	public void WanderingWalksUntilAttacked()
	{
		wandering wolf = new GameObject().AddComponent<wandering>();
		wolf.Start();
		Vector3 way = wolf.wayPoint;
		Time.deltaTime = 2;
		wolf.Update();
		// With deltaTime 2, one Update moves the object 0.2 units from the origin toward the
		// waypoint.
		Assert.True((way * (0.2f / way.magnitude) - wolf.transform.position).magnitude < 0.001f);
		for (int call = 0; call < 3; call++)
		{
			// New waypoints have y = 0.
			wolf.wayPoint = new Vector3(0, 1, 0);
			wolf.Update();
			// Expects y of 0, 1, 0: the waypoint is replaced at first, kept after one
			// AttackingWolf, and replaced again after a second.
			Assert.Equal(call % 2, wolf.wayPoint.y);
			wolf.AttackingWolf();
		}
		wolf.AttackingWolf2();
		wolf.transform.position = way;
		wolf.Update();
		// After AttackingWolf2, Update leaves the position unchanged.
		Assert.Equal(way, wolf.transform.position);
	}
}
