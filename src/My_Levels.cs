/*
 * Keeps one persistent instance that survives scene loads, refreshes its audio each second from a
 * saved setting, and passes its level number to a LevelLoaderScript on request.
 */
using UnityEngine;
using System.Collections;

public class My_Levels : MonoBehaviour {

	public int level;
	public static Transform playerTransform;

	void Start () {

		if (playerTransform != null)
		{
			Destroy (gameObject);
			return;
		}

		DontDestroyOnLoad(this);
		playerTransform = transform;

		InvokeRepeating ("_SoundChek", 0f, 1f);
	}

	void _SoundChek () {

		// A missing SoundStatus key reads as 0, so sound starts enabled.
		if (PlayerPrefs.GetInt("SoundStatus") == 0) {

			GetComponent<AudioSource> ().enabled = true;

		} else {

			GetComponent<AudioSource> ().enabled = false;

		}

	}

	public void _Run () {

		StartCoroutine (LoadLevel ());

	}

	IEnumerator LoadLevel() {

		yield return new WaitForSeconds (0f);

		LevelLoaderScript loader = FindObjectOfType<LevelLoaderScript>();

		loader.intLevelValue = level;
		loader.OnLevelBtnClick ();

	}

	void Update () {

		DontDestroyOnLoad (gameObject);

	}
}
