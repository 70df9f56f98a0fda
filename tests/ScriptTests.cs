/*
 * Xunit tests that build stub objects, call each script's private callbacks through SendMessage,
 * then check positions, the audio flag or console output.
 */
using UnityEngine;
using Xunit;

public class ScriptTests {
	[Fact]
	public void LooperMovesAheadAndEnemiesIntoALane() {
		var enemy = new BoxCollider2D { name = "Enemy" };
		var panel = new BoxCollider2D();
		panel.transform.position = new Vector3(1, 0, 2);
		new BGLooper().SendMessage("OnTriggerEnter2D", enemy);
		new BGLooper().SendMessage("OnTriggerEnter2D", panel);
		// The lane is picked at random, so either x value passes.
		Assert.Contains(enemy.transform.position.x, new[] { 3.2f, -3.76f });
		// The panel rises from y 0 to 236.72, while x and z are kept.
		Assert.Equal(new Vector3(1, 236.72f, 2), panel.transform.position);
	}

	[Fact]
	public void CameraKeepsItsGapToThePlayer() {
		var player = new GameObject { tag = "Player" };
		var camera = new CameraTracksPlayer();
		camera.transform.position = new Vector3(1, 5, 2);
		camera.SendMessage("Start");
		// With the tag cleared, nothing is tagged Player, so the second camera's Start finds no
		// player.
		player.tag = "";
		var alone = new CameraTracksPlayer();
		alone.SendMessage("Start");
		player.transform.position.y = 20;
		camera.SendMessage("Update");
		alone.SendMessage("Update");
		// The gap at Start was 5 - 0 = 5, so a player at 20 puts the camera at 25.
		Assert.Equal(new Vector3(1, 25, 2), camera.transform.position);
		Assert.Equal(0, alone.transform.position.y);
	}

	[Fact]
	public void CrashPlaysForPlayersOnly() {
		var crash = new CrashSoundScript { audio = new AudioSource() };
		crash.SendMessage("OnTriggerEnter2D", new Collider2D { name = "Enemy" });
		Assert.False(crash.audio.isPlaying);
		crash.SendMessage("OnTriggerEnter2D", new Collider2D { name = "Player(Clone)" });
		Assert.True(crash.audio.isPlaying);
	}

	[Fact]
	public void CollisionLogsEntry() {
		var log = new System.IO.StringWriter();
		// The stub's Debug.Log writes to Console, so redirecting Console captures the message.
		System.Console.SetOut(log);
		new CollisionScript().SendMessage("OnTriggerEnter2D", new Collider2D());
		Assert.Equal("Entered", log.ToString().Trim());
	}
}
