/*
 * On start, moves the object to a bottom screen corner eight world units in front of the main
 * camera, with the corner chosen by type.
 */
using UnityEngine;
using System;

[Serializable]
public partial class bord : MonoBehaviour {

	public int type;
	public Camera cam;

	// Use this for initialization
	public virtual void Start () {

	cam = GameObject.FindGameObjectWithTag("MainCamera").GetComponent<Camera>();
	// Type 1 maps screen pixel (0,0), bottom-left; type 2 maps (Screen.width,0), bottom-right; any
	// other value leaves the position unchanged.
	if(type == 1)
	this.transform.position = cam.ScreenToWorldPoint(new Vector3(0,0,8f));
	else if(type == 2)
	this.transform.position = cam.ScreenToWorldPoint(new Vector3(Screen.width,0,8f));
	}
	
	public virtual void Main () {
	
	}
}
