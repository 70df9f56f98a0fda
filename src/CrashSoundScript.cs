using UnityEngine;

public class CrashSoundScript : MonoBehaviour {

	// Use this for initialization
	void Start () {

	}
	
	// Update is called once per frame
	void Update () {
		
	}

	void OnTriggerEnter2D(Collider2D collider)
	{
		// Name match covers any name containing Player, such as a clone.
		if(collider.name.Contains("Player"))
		{
			audio.Play ();
		}
	} 
}
