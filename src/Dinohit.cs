using UnityEngine;

public class Dinohit : MonoBehaviour {
	FPSPlayer fpsplayer;
	// Use this for initialization
	void Start () {
		fpsplayer = GetComponent<FPSPlayer>();
	}
	
	// Update is called once per frame
	void Update () {

		
	}
	
	/// <summary>
	/// Fires once per entering collider; a hit zone tagged Dinohit deals a flat 10 damage each time
	/// it enters.
	/// </summary>
	void OnTriggerEnter (Collider col){        
		if (col.gameObject.tag == "Dinohit"){
			fpsplayer.ApplyDamage(10f, null, true);
        }        
    }
}
