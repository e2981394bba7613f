// Does the engine's part: Start, then a frame per argument x,y,button.
using UnityEngine;
var script = new CharacterViewerRotate ();
script.Start ();
foreach (var arg in args) {
	var v = arg.Split (',');
	Input.pressed = v[2] == "1" && !Input.held;
	Input.held = v[2] == "1";
	Input.mousePosition = new (float.Parse (v[0]), float.Parse (v[1]), 0);
	script.Update ();
	System.Console.WriteLine (script.transform.eulerAngles);
}
