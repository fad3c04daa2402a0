/*
 * Shows the Steam user's display name in a text label once Steam is initialized.
 */
using UnityEngine;
using UnityEngine.UI;

public class Steam_Name : MonoBehaviour {

	public Text txt;

	// Use this for initialization
	void Start () {

		if(SteamManager.Initialized){
			
			txt.text = "" + Steamworks.SteamFriends.GetPersonaName ();

		}

	}

}
