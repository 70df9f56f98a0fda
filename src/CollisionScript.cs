using UnityEngine;

public class CollisionScript : MonoBehaviour {

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Logs on every trigger entry, whatever the other collider is.
	/// </summary>
	void OnTriggerEnter2D(Collider2D collider){
		Debug.Log ("Entered");
	}
}
