/*
 * Moves a scrollbar in six fixed steps, keeping the current step index in num.
 */
using UnityEngine;
using UnityEngine.UI;

public class My_LevelScroll : MonoBehaviour {

	public GameObject content;
	public Scrollbar scrollbar;
	public float num;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void _Scroll(float i) {

		num = num + i;

		if (num == 0) {	scrollbar.value = 0f; }
		if (num == 1) {	scrollbar.value = 0.1949411f; }
		if (num == 2) {	scrollbar.value = 0.3971938f; }
		if (num == 3) {	scrollbar.value = 0.6f; }
		if (num == 4) {	scrollbar.value = 0.8001522f; }
		if (num == 5) {	scrollbar.value = 1f; }

		// Clamped after the lookup: from 5, a step of 1 gives 6, matches no case and leaves the
		// scrollbar unchanged, then resets to 5.
		if (num < 0) {	num = 0; }
		if (num > 5) {	num = 5; }

	}

}
