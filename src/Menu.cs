/*
 * Clickable menu item that tints red on hover. Releasing the mouse quits if quit is set and loads
 * scene 0 if back is set, and Escape quits at any time.
 */
using UnityEngine;

[System.Serializable]
public partial class Menu : MonoBehaviour {
	public bool quit, back;
	
	public void OnMouseEnter () {
		GetComponent<Renderer>().material.color = Color.red;
	}
	
	public void OnMouseExit () {
		GetComponent<Renderer>().material.color = Color.white;
	}
	
	public void OnMouseUp () {
		if (quit) {
			Application.Quit();
		}
		if (back) {
			Application.LoadLevel(0);
		}
	}
	
	public void Update () {
		if (Input.GetKey(KeyCode.Escape)) {
			Application.Quit();
		}
	}
}
