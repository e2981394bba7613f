/*
 * Spins the object about its own axes while the left mouse button is held, at a rate set by how
 * far the cursor has moved from where the press began.
 */
using System;
using UnityEngine;

[Serializable]
public partial class CharacterViewerRotate : MonoBehaviour {
	public Vector2 clickPos, offsetPos;
	public float divider;
	public CharacterViewerRotate() => divider = 80;
	public virtual void Start () {
		clickPos = new Vector2 (0, 0);
		offsetPos = new Vector2 (0, 0);
	}

	public virtual void Update () {
		offsetPos = new Vector2 (0, 0);

		if (Input.GetKeyDown (leftClick ())) clickPos = mouseXY ();
		if (Input.GetKey (leftClick ())) offsetPos = clickPos - mouseXY ();
		// This runs every frame while the button is held, so the spin speeds up with drag
		// distance: a cursor 160 px right of the press point with divider 80 gives a local yaw of
		// -2 degrees per frame.
		transform.Rotate (new Vector3 (-(offsetPos.y/divider), (offsetPos.x/divider), 0), Space.Self);
	}

	public virtual void OnGUI (){}

	public virtual KeyCode leftClick() => KeyCode.Mouse0;
	public virtual Vector2 mouseXY() => new Vector2 (Input.mousePosition.x, Input.mousePosition.y);
	public virtual float mouseX() => Input.mousePosition.x;
	public virtual float mouseY () => Input.mousePosition.y;
}
