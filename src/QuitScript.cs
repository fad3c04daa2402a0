using UnityEngine;
using UnityEngine.UI;

public class QuitScript : MonoBehaviour {

	// Update is called once per frame
	void Update () {

		// In the editor Application.Quit does nothing; only builds actually close.
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit ();
		}
	}
}
