using UnityEngine;

public class My_SteamInst : MonoBehaviour {

	// Use this for initialization
	void Start () {

		GameObject GetSteam = GameObject.Find ("STEAM");
		if (!GetSteam)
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
