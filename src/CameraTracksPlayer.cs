/*
 * Keeps the camera's vertical gap to the Player-tagged object fixed, following it in y only while
 * x and z stay put.
 */
using UnityEngine;

public class CameraTracksPlayer : MonoBehaviour 
{
    private Transform player;
    private float offsetY;
 
    void Start() 
	{
       var playerObject = GameObject.FindGameObjectWithTag("Player");
       // With no player at start, player stays null and Update never moves the camera.
       if (playerObject == null) { return; }
       player = playerObject.transform;
        offsetY = (transform.position.y - player.position.y);
    }
 
    void Update() 
	{
       if (player != null) { transform.position = new Vector3(transform.position.x, player.position.y + offsetY, transform.position.z); }
    }
}
