using UnityEngine;

public class My_SteamInst : MonoBehaviour {

	// Use this for initialization
	void Start () {

		if (!GameObject.Find ("STEAM"))
		{
			GameObject go = Instantiate(Resources.Load("STEAM", typeof(GameObject)) as GameObject);
			// Drops the (Clone) suffix so Find above matches in later scenes.
			go.name = "STEAM";
		}

	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
