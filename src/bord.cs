/*
 * When it starts, places the object at a bottom screen corner chosen by type, eight units from the
 * camera tagged MainCamera.
 */
using System;
using UnityEngine;

[Serializable]
public partial class bord : MonoBehaviour
{
	public Camera cam;
	public int type;
	public virtual void Start ()
	{
		cam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
		// Type 1 is the bottom-left corner and type 2 the bottom-right; any other type leaves the
		// position unchanged.
		if (type == 1)
			this.transform.position = cam.ScreenToWorldPoint(new Vector3(0, 0, 8));
		else if (type == 2)
			this.transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width, 0, 8));
	}
}
