using UnityEngine;

public class DontDestroy : MonoBehaviour {
	
	// Use this for initialization
	void Start () {

		// Survives scene loads; a copy placed in each scene will accumulate duplicates.
		DontDestroyOnLoad (this.transform.gameObject);
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
