using UnityEngine;
using UnityEngine.SceneManagement;

public class LevelLoaderScript : MonoBehaviour {

	public int intLevelValue;

	// Loads the scene whose build index is intLevelValue.
	public void OnLevelBtnClick () {

		SceneManager.LoadScene (intLevelValue);

	}
}
