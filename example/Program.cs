// Plays the engine's part: makes objects, attaches scripts, calls Start and OnMouseEnter.
using UnityEngine;

// Created first, so any later lookup of the MainCamera tag in this program can find it.
new GameObject { tag = "MainCamera" }.AddComponent<Camera>();
foreach (int type in new[] { 1, 2, 3 }) {
	bord b = new GameObject().AddComponent<bord>();
	b.type = type;
	b.transform.position = new Vector3(1, 2, 3);
	// Called by hand once type and position are set, standing in for the engine's call.
	b.Start();
	Debug.Log("bord type " + type + " at " + b.transform.position);
}
GameObject o = new GameObject();
GUITexture gui = o.AddComponent<GUITexture>();
textur t = o.AddComponent<textur>();
o.AddComponent<J_EasyButtonTemplate>();
o.AddComponent<J_EasyJoystickTemplate>();
o.AddComponent<J_EasyTouchTemplate>();
t.hover = new Texture();
t.OnMouseEnter();
// Compares references, so this is true only if the GUITexture holds that same hover instance.
Debug.Log("GUITexture shows hover: " + (gui.texture == t.hover));
