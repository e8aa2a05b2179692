/*
 * Logs where bord types 1 and 2 settle with a main camera present, then drives a wandering object
 * by hand for 599 half-second frames, logging its position every 50th.
 */
using UnityEngine;

new GameObject { tag = "MainCamera" }.AddComponent<Camera>();
for (int type = 1; type < 3; type++)
{
	bord corner = new GameObject().AddComponent<bord>();
	corner.type = type;
	corner.Start();
	Debug.Log(corner.transform.position);
}
wandering wolf = new GameObject().AddComponent<wandering>();
wolf.Start();
Time.deltaTime = 0.5f;
for (int frame = 1; frame < 600; frame++)
{
	if (frame % 200 == 0)
		wolf.AttackingWolf();
	if (frame == 450)
		wolf.AttackingWolf2();
	wolf.Update();
	if (frame % 50 == 0)
		Debug.Log(wolf.transform.position);
}
