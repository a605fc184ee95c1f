/*
 * Plays Level1 reached from the menu, as a player would, and checks how the game reacts through
 * the scene's objects and the GameManager's parts. Most tests begin with StartLevel, then bring
 * about a situation by moving an object onto the player or by forcing life points, a condition or
 * the music. They advance frames or send key presses and clicks as console commands, then read
 * lives, positions, music time, pause state and canvases.
 */
using System.Linq;
using Behavior;
using Behavior.Instruction;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Inside a level: hits, checkpoints, game over, pause, the end, the HUD, spawners, behaviours,
/// obstacles.
/// </summary>
public class LevelTests : GameTest
{
    private static int Lives => Scene.Player.GetComponent<EntityLP>().LifePoint;
    /// <summary>
    /// One character per life icon, o when shown and - when hidden, so "oo-" is two of three lit.
    /// </summary>
    private static string LitLives => string.Concat(Scene.Lives.Select(life => life.activeSelf ? "o" : "-"));

    /// <summary>
    /// The Vector2 cast drops z, so only the x and y gap counts.
    /// </summary>
    private static float Distance(GameObject a, Vector3 b)
    {
        return ((Vector2)(a.transform.position - b)).magnitude;
    }

    [Fact]
    public void AHitCostsALifeAndSendsEverythingBackToTheCheckpoint()
    {
        StartLevel();
        Run("frames 100");
        // Dropping the turret to 1 life point before the hit lets the later check show that the
        // respawn restores it to 3.
        Scene.Named["Turret"].GetComponent<EntityLP>().SetLifePoint(1);
        Place("Drone");
        Run("frames 1");
        Assert.Equal((2, "oo-"), (Lives, LitLives));
        Vector3 checkpoint = Scene.Named["CheckpointZero"].transform.position;
        Assert.InRange(Distance(Scene.Camera, checkpoint), 0f, 0.5f);
        Assert.InRange(Distance(Scene.Player, checkpoint), 0f, 0.5f);
        Assert.InRange(Scene.Music.time, 0f, 0.1f);
        Assert.Equal(3, Scene.Named["Turret"].GetComponent<EntityLP>().LifePoint);
        // The hit starts a camera shake: y must leave 0 within 10 frames and be back at 0 after 20
        // more.
        bool shaken = false;
        for (int i = 0; i < 10; i++)
        {
            Run("frames 1");
            shaken |= Scene.Camera.transform.position.y != 0f;
        }
        Assert.True(shaken);
        Run("frames 20");
        Assert.Equal(0f, Scene.Camera.transform.position.y, 4);
    }

    [Fact]
    public void AfterAHitTheNextTouchIsHarmlessForATenthOfASecond()
    {
        StartLevel();
        Place("Drone");
        Run("frames 1");
        // The turret touches the player the frame after the drone's hit, inside the harmless tenth
        // of a second, so lives stay at 2.
        Place("Turret");
        Run("frames 1");
        Assert.Equal(2, Lives);
        // Moving the turret 5 units up keeps it off the player while the next 5 frames run out
        // that tenth; the touch after them costs a life.
        Scene.Named["Turret"].transform.position += new Vector3(0f, 5f, 0f);
        Run("frames 5");
        Place("Turret");
        Run("frames 1");
        Assert.Equal(1, Lives);
    }

    [Fact]
    public void ATouchedCheckpointBecomesTheRespawnPointWithItsMusicTime()
    {
        StartLevel();
        Run("frames 50");
        Scene.Checkpoint.transform.position = Scene.Player.transform.position;
        Run("frames 1");
        Assert.Equal("Checkpoint1", Game.CollisionManager.CurrentCheckpoint.name);
        // The music time at the touch is what the respawn 60 frames later must return to, give or
        // take 0.1.
        float savedTime = Scene.Music.time;
        Run("frames 60");
        Place("Drone");
        Run("frames 1");
        Assert.InRange(Distance(Scene.Camera, Scene.Checkpoint.transform.position), 0f, 0.5f);
        Assert.InRange(Scene.Music.time, savedTime, savedTime + 0.1f);
    }

    [Fact]
    public void TheLastLifeEndsInAGameOverWithRetryAndMenu()
    {
        StartLevel();
        GameOverNow();
        Assert.True(Game.isGamePause());
        Assert.False(Scene.Player.GetComponent<Collider2D>().enabled);
        Assert.Equal("---", LitLives);
        Assert.False(Scene.CameraPath.activeSelf);
        // The game over is staged over frames: within 30 the music stops and the player is fully
        // faded, within 60 the canvas is on, and within 160 its alpha reaches 1.
        Run("frames 30");
        Assert.False(Scene.Music.isPlaying);
        Assert.Equal(1f, Scene.Player.GetComponent<Renderer>().material.GetFloat("_FadeAmount"));
        Run("frames 30");
        Assert.True(Scene.GameOverCanvas.activeSelf);
        Run("frames 100");
        Assert.Equal(1f, Scene.GameOverCanvas.GetComponent<CanvasGroup>().alpha);

        Run("click GameOver.Retry", "frames 1");
        Assert.Equal(("Level1", 3, false), (SceneManager.GetActiveScene().name, Lives, Game.isGamePause()));
        Run("frames 10");
        GameOverNow();
        Run("frames 10");
        Material body = Scene.Player.GetComponent<Renderer>().material;
        float faded = body.GetFloat("_FadeAmount");
        // A direct call to DissolvePlayer must keep the fade amount and set the dissolve amount to
        // a quarter of it; a fade of 0.8 gives 0.2.
        Game.DamagesAnimation.DissolvePlayer(null, System.EventArgs.Empty);
        Assert.Equal((faded, faded / 4), (body.GetFloat("_FadeAmount"), body.GetFloat("_DissolveAmount")));
        Run("frames 60", "click GameOver.Menu", "frames 1");
        Assert.Equal("Menu", SceneManager.GetActiveScene().name);
    }

    /// <summary>
    /// With the player at 1 life point, the drone's touch is the last hit.
    /// </summary>
    private static void GameOverNow()
    {
        Scene.Player.GetComponent<EntityLP>().SetLifePoint(1);
        Place("Drone");
        Run("frames 1");
    }

    [Fact]
    public void EscapePausesAndResumesTheMusicWhereItStopped()
    {
        StartLevel();
        Run("frames 50");
        float stoppedAt = Scene.Music.time;
        Run("press Cancel");
        // Single requires exactly one pause menu after the first Cancel; it is kept to check that
        // the second Cancel hides it.
        PausedGame pauseMenu = Object.FindObjectsOfType<PausedGame>().Single();
        float cameraX = Scene.Camera.transform.position.x;
        Run("frames 20");
        Assert.True(Game.isGamePause());
        Assert.False(Scene.Music.isPlaying);
        Assert.Equal(cameraX, Scene.Camera.transform.position.x);

        Run("press Cancel");
        Assert.False(pauseMenu.gameObject.activeSelf);
        Assert.False(Game.isGamePause());
        Assert.True(Scene.Music.isPlaying);
        Assert.InRange(Scene.Music.time, stoppedAt, stoppedAt + 0.1f);
        Run("frames 5");
        Assert.True(Scene.Camera.transform.position.x > cameraX);

        Run("press Cancel", "click PausedGame.Resume");
        Assert.False(Game.isGamePause());
        Assert.True(Scene.Music.isPlaying);
        Scenes level = Scene;
        // NotSame shows Restart builds a new Scenes object instead of keeping the old one.
        Run("press Cancel", "click PausedGame.Restart", "frames 26");
        Assert.NotSame(level, Scene);
        Assert.False(Game.isGamePause());
        Run("press Cancel", "click PausedGame.Quit", "frames 26");
        Assert.Equal("Menu", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void AtTheMusicsEndTheWinCanvasFadesInAndTheGameStops()
    {
        StartLevel();
        // The end trigger starts the canvas alpha rising while the canvas stays off; the canvas is
        // expected on, with boss, fire and collider off and the game paused, after the track
        // restarted 29 seconds in has run 40 frames.
        Scene.EndTrigger.transform.position = Scene.Player.transform.position;
        Run("frames 10");
        Assert.InRange(Scene.EndCanvas.GetComponent<CanvasGroup>().alpha, 0.05f, 0.2f);
        Assert.False(Scene.EndCanvas.activeSelf);

        Game.SoundManager.PlayBGM("JSB_BADINERIE", 29f);
        Run("frames 40");
        Assert.True(Scene.EndCanvas.activeSelf);
        Assert.False(Scene.Boss.activeSelf || Scene.BossFire.activeSelf);
        Assert.True(Game.isGamePause());
        Assert.False(Scene.Player.GetComponent<Collider2D>().enabled);
    }

    [Fact]
    public void TestHudDrivesLivesNameAndGauges()
    {
        StartLevel();
        Run("press Cancel");
        // Wire is given the TestHUD and name-value pairs: 2 lives, a full power gauge, a
        // half-elapsed song and a level name, which must reach the HUD within 2 frames though
        // Cancel has paused the game.
        Scenes.Wire(Scene.Hud.AddComponent<TestHUD>(), ("hud", Game.HUDManager), ("lifes", 2), ("power", 1f), ("timeElapsed", 0.5f), ("levelName", "Level 0"));
        Run("frames 2");
        Assert.Equal(("oo-", false, "Level 0"), (LitLives, Scene.LifeText.activeSelf, Scene.LevelName.text));
        Assert.Equal((1f, 0.5f), (Scene.PowerGauge.fillAmount, Scene.SongGauge.fillAmount));
        UnityEngine.UI.Outline outline = Scene.PowerGauge.GetComponent<UnityEngine.UI.Outline>();
        Assert.True(outline.enabled);
        // The outline's offset must keep changing over the next 5 frames, still during the pause.
        float distance = outline.effectDistance.x;
        Run("frames 5");
        Assert.NotEqual(distance, outline.effectDistance.x);
    }

    [Fact]
    public void LivesShowACountAboveThreeAndNoIconBelowZero()
    {
        StartLevel();
        Game.HUDManager.UpdateLifes(5);
        Assert.Equal(("o--", true, "5"), (LitLives, Scene.LifeText.activeSelf, Scene.LifeText.GetComponent<TMPro.TextMeshProUGUI>().text));
        Game.HUDManager.UpdateLifes(-2);
        Assert.Equal(("---", false), (LitLives, Scene.LifeText.activeSelf));
    }

    [Fact]
    public void ASpawnersEnemyComesWithTheCameraAreaAndGoesWithIt()
    {
        StartLevel();
        GameObject spawned = Scene.Spawner.transform.GetChild(0).gameObject;
        Assert.False(spawned.activeSelf);
        // The spawner 5 units right of the camera turns its enemy on though it is 10 units off in
        // z; another 20 units right turns it off.
        Scene.Spawner.transform.position = Scene.Camera.transform.position + new Vector3(5f, 0f, 10f);
        Run("frames 1");
        Assert.True(spawned.activeSelf);
        Scene.Spawner.transform.position += new Vector3(20f, 0f, 0f);
        Run("frames 1");
        Assert.False(spawned.activeSelf);
    }

    [Fact]
    public void EnemiesAndTheCameraFollowTheirInstructions()
    {
        Engine.paced = true;
        StartLevel();
        GameObject drone = Scene.Named["Drone"], sweeper = Scene.Named["Sweeper"], hunter = Scene.Named["Hunter"];
        Vector3 hunterHome = hunter.transform.position;
        // Each extreme starts where only real movement can beat it: droneLowest at 2 needs a
        // descent, droneHighest counts only after frame 100 so it records a later climb, and
        // sweeperLeftmost starts at 16.
        float droneLowest = 2f, droneHighest = 0f, sweeperLeftmost = 16f, hunterFarthest = 0f;
        for (int i = 0; i < 340; i++)
        {
            Run("frames 1");
            droneLowest = System.Math.Min(droneLowest, drone.transform.position.y);
            droneHighest = i > 100 ? System.Math.Max(droneHighest, drone.transform.position.y) : droneHighest;
            sweeperLeftmost = System.Math.Min(sweeperLeftmost, sweeper.transform.position.x);
            hunterFarthest = System.Math.Max(hunterFarthest, Distance(hunter, hunterHome));
        }
        // Down to one point and up to the other, over and over.
        Assert.InRange(droneLowest, 1f, 1.15f);
        Assert.InRange(droneHighest, 2.85f, 3f);
        // Left until it passes its mark, then back to its start.
        Assert.InRange(sweeperLeftmost, 11.9f, 12.1f);
        Assert.InRange(sweeper.transform.position.x, 12.5f, 16f);
        // Turned, tracked the player for a while, went home.
        Assert.NotEqual(0f, hunter.transform.eulerAngles.z);
        Assert.InRange(hunterFarthest, 0.3f, 2f);
        // Turned to the player and fired its burst.
        Assert.InRange(Scene.Named["Turret"].transform.childCount, 2, 8);
        // Three shots a volley.
        Assert.InRange(Scene.BossShoots.transform.childCount, 3, 6);
        // Six seconds to the right, then on to the waypoint.
        Assert.IsType<GoToInstruction>(Scene.CameraPath.GetComponent<EntityBehavior>().currentInstruction);
    }

    [Fact]
    public void ObstaclesKeepTheTempoHideTheirSpritesAndTurn()
    {
        // SpeedBPM is static, so it survives from one test to the next; zeroing it first means the
        // 1 read after the start was set by this level.
        ObstacleBehaviour.SpeedBPM = 0f;
        StartLevel();
        Run("frames 1");
        Assert.Equal(1f, Scene.Named["Rock"].GetComponent<Animator>().GetFloat("SpeedBPM"));
        Transform sprite = Scene.Named["RockSprite"].transform;
        Assert.False(sprite.gameObject.activeSelf);
        // eulerAngles.z lies in 0 to 360, so a sprite within about 5° of level reads as at most 4
        // or at least 355.
        Assert.True(sprite.eulerAngles.z <= 4f || sprite.eulerAngles.z >= 355f);
        float satelliteX = Scene.Named["Satellite"].transform.position.x;
        Run("frames 20");
        Assert.NotEqual(satelliteX, Scene.Named["Satellite"].transform.position.x);

        // With the level's bpm at 60, the restarted level must give the animator 0.5, half of the
        // 1 seen with the level's own setting.
        Game.scenesProps["Level1"] = new GameManager.SceneProperties { bpm = 60f, musicId = "JSB_BADINERIE" };
        Run("press Cancel", "click PausedGame.Restart", "frames 30");
        Assert.Equal(0.5f, Scene.Named["Rock"].GetComponent<Animator>().GetFloat("SpeedBPM"));
    }

    [Fact]
    public void AHitPutsTheCameraPathBackAsItWasAtTheCheckpoint()
    {
        StartLevel();
        EntityBehavior path = Scene.CameraPath.GetComponent<EntityBehavior>();
        BaseInstruction[] after = path.instructionsQueue.ToArray();
        // Forcing the current condition moves the path on to after[0] within 2 frames; the hit
        // that follows must leave it on that same instruction with after[1] alone in the queue.
        path.currentInstruction.condition.ForceFulfill();
        Run("frames 2");
        Assert.Same(after[0], path.currentInstruction);
        Place("Drone");
        Run("frames 1");
        Assert.Same(after[0], path.currentInstruction);
        Assert.Equal(new[] { after[1] }, path.instructionsQueue.ToArray());
    }

    [Fact]
    public void TheLevelPlaysAndResumesItsOwnMusic()
    {
        Scenes.Launch();
        // The override is set before the start button is clicked, so Level1 must start with this
        // track and tempo, and two Cancels and a Resume must not change the track.
        Game.scenesProps["Level1"] = new GameManager.SceneProperties { bpm = 100f, musicId = "VIOLINCONCERT" };
        Run("click MainMenu.StartGame Level1", "frames 35");
        Assert.Equal(("VIOLINCONCERT", 100f), (Game.SoundManager.GetCurrentBGMId(), Game.GetBPM()));
        Run("press Cancel", "press Cancel");
        Assert.Equal("VIOLINCONCERT", Game.SoundManager.GetCurrentBGMId());
        Run("press Cancel", "click PausedGame.Resume");
        Assert.Equal("VIOLINCONCERT", Game.SoundManager.GetCurrentBGMId());
    }

    [Fact]
    public void WhenTheBossDiesItsFireStops()
    {
        StartLevel();
        // The boss sits 3 units ahead of the fire point with 1 life point, so one off-beat shot
        // kills it, and its shots and fire must be off within 10 frames.
        GameObject boss = Place("Boss", aheadOfGun: 3f);
        boss.GetComponent<EntityLP>().SetLifePoint(1);
        Shoot(onBeat: false);
        Run("frames 10");
        Assert.False(boss.activeSelf);
        Assert.False(Scene.BossShoots.activeSelf || Scene.BossFire.activeSelf);
    }
}
