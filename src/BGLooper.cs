/*
 * Moves each collider entering this trigger 236.72 units up, and puts enemies at one of two random
 * x positions.
 */
using UnityEngine;

public class BGLooper : MonoBehaviour {

	int numBGPanels = 8;

	private void OnTriggerEnter2D(Collider2D collider)
	{
		float width = ((BoxCollider2D)collider).size.y;
		Vector3 pos = collider.transform.position;
		pos.y += 236.72f;
		
		// Integer Range excludes the maximum, so chance is 0 or 1.
		int chance = Random.Range(0,2);
		if(collider.name.Contains("Enemy")) {
			if (chance == 0){
				pos.x = 3.2f;
			}
			else{
				pos.x = -3.76f;
			}
		}
		collider.transform.position = pos;
		
	} 
}
