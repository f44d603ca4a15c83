/*
 * Clickable object that turns red under the cursor and white when it leaves. On mouse release each
 * set Inspector flag acts in turn: V1 swaps from Camera1 to Camera2, back loads scene 0, and V2 to
 * V9 load scenes 1 to 8. Escape quits on any frame.
 */
using UnityEngine;

[System.Serializable]
public partial class LevelSelector : MonoBehaviour {
	public bool V1, V2, V3, V4, V5, V6, V7, V8, V9, back;
	public Camera Camera1, Camera2;
	
	public void OnMouseEnter () {
		GetComponent<Renderer>().material.color = Color.red;
	}
	
	public void OnMouseExit () {
		GetComponent<Renderer>().material.color = Color.white;
	}
	
	public void OnMouseUp () {
		bool boole = true;
		if (V1 == boole) {
			Camera1.enabled = false;
			Camera2.enabled = true;
		}
		if (back == boole) {
			Application.LoadLevel(0);
			// Makes Camera1 the active view again, undoing the V1 swap.
			Camera1.enabled = true;
			Camera2.enabled = false;
		}
		if (V2 == boole) {
			Application.LoadLevel(1);
		}
		if (V3 == boole) {
			Application.LoadLevel(2);
		}
		if (V4 == boole) {
			Application.LoadLevel(3);
		}
		if (V5 == boole) {
			Application.LoadLevel(4);
		}
		if (V6 == boole) {
			Application.LoadLevel(5);
		}
		if (V7 == boole) {
			Application.LoadLevel(6);
		}
		if (V8 == boole) {
			Application.LoadLevel(7);
		}
		if (V9 == boole) {
			Application.LoadLevel(8);
		}
	}
	
	public void Update () {
		if (Input.GetKey(KeyCode.Escape)) {
			Application.Quit();
		}
	}
}
