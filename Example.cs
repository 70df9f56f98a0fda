/*
 * Drives each script through the stub's SendMessage: camera Start at height 5 with the player at
 * 0, Update after the player reaches 40, then looper and crash triggers.
 */
using UnityEngine;

var player = new GameObject { tag = "Player" };
var camera = new CameraTracksPlayer();
camera.transform.position.y = 5;
camera.SendMessage("Start");
player.transform.position.y = 40;
camera.SendMessage("Update");
var enemy = new BoxCollider2D { name = "Enemy" };
new BGLooper().SendMessage("OnTriggerEnter2D", enemy);
var crash = new CrashSoundScript { audio = new AudioSource() };
crash.SendMessage("OnTriggerEnter2D", new Collider2D { name = "Player" });
Debug.Log($"Camera {camera.transform.position}, enemy {enemy.transform.position}, crash sound playing: {crash.audio.isPlaying}");
// Sent after the summary line, so anything it logs prints last.
new CollisionScript().SendMessage("OnTriggerEnter2D", new Collider2D());
