/*
 * Starts a level with StartLevel and checks the player's movement, aiming, shooting and bullet
 * pool. Shoot(onBeat) fires a single shot in or out of the rhythm window, and Place puts an object
 * a set distance ahead of the gun. The asserts read Game.ShootManager's bullet list and its
 * oldestBullet index, the life points on EntityLP and the Speaker sound log. In these tests
 * on-beat shots are white and take two life points, and off-beat shots are black and take one.
 */
using System.Linq;
using UnityEngine;
using Xunit;

/// <summary>
/// The player: move and aim, shoot, the rhythm, hitting enemies.
/// </summary>
public class PlayerTests : GameTest
{
    /// <summary>
    /// The gun's rotation about z in degrees, as Unity reports it, from 0 to 360.
    /// </summary>
    private static float GunAngle => Scene.Gun.transform.eulerAngles.z;

    private static float MouseAngle()
    {
        Vector3 aim = Camera.main.ScreenToWorldPoint(Input.mousePosition) - Scene.Gun.transform.position;
        // Atan2 gives -180 to 180; adding 360 and taking the remainder maps it onto 0 to 360 like
        // GunAngle. For example, aiming straight down gives -90 + 360 = 270.
        return (Mathf.Atan2(aim.y, aim.x) * Mathf.Rad2Deg + 360f) % 360f;
    }

    [Fact]
    public void ThePlayerMovesInsideTheCameraAreaAndAimsWithTheLastController()
    {
        StartLevel();
        // Held long enough to reach the edge, the player stops at a fixed offset from the camera
        // instead of leaving its area.
        Run("hold Horizontal=1 Vertical=-1", "frames 200");
        Vector3 offset = Scene.Player.transform.position - Scene.Camera.transform.position;
        Assert.InRange(offset.x, 7.7f, 7.75f);
        Assert.Equal(-4.35f, offset.y, 2);

        // Aim follows whichever controller moved last: the mouse, then the gamepad stick pointing
        // down (270), then the mouse again.
        Run("hold mouse=960,1080", "frames 60");
        Assert.Equal(MouseAngle(), GunAngle, 0);
        Run("hold gamepad RightStickVertical=-1", "frames 60");
        Assert.Equal(270f, GunAngle, 0);
        Run("hold mouse=1200,1080", "frames 60");
        Assert.Equal(MouseAngle(), GunAngle, 0);

        float angle = GunAngle;
        // With the controller paused, held movement and a new mouse position change neither the
        // offset nor the gun angle.
        Scene.Player.GetComponent<InputsManager>().PauseController();
        Run("hold Horizontal=-1 mouse=100,100", "frames 20");
        Assert.Equal(offset.x, Scene.Player.transform.position.x - Scene.Camera.transform.position.x, 3);
        Assert.Equal(angle, GunAngle);
    }

    [Fact]
    public void ShotsKeepTheFireRateAndPoolAndShowTheBeat()
    {
        StartLevel();
        Shoot(onBeat: true);
        Assert.Equal(Color.white, Game.ShootManager.bullets[0].GetComponent<Renderer>().material.color);
        Shoot(onBeat: false);
        Assert.Equal(Color.black, Game.ShootManager.bullets[1].GetComponent<Renderer>().material.color);

        // Holding fire for 100 frames tests the fire rate through the number of "Shoot" entries in
        // the sound log; the empty hold releases the button.
        Run("hold Fire1", "frames 100", "hold");
        int shots = Speaker.ToString().Split("PLAYER: \"Shoot\"").Length - 1;
        Assert.Equal(9, shots);
        // The pool holds five bullets after all these shots, and oldestBullet 4 is the next one to
        // be reused.
        Assert.Equal((5, 4), (Game.ShootManager.bullets.Count, Game.ShootManager.oldestBullet));
        Assert.All(Game.ShootManager.bullets, bullet => Assert.Same(Scene.Named["Bullets"].transform, bullet.transform.parent));
        // Reused bullets stay under the Bullets object, and no error mentioning a child of itself
        // is logged.
        Assert.DoesNotContain("child of itself", Errors.ToString());
    }

    [Fact]
    public void OnBeatShotsBuildTheComboAndAnOffBeatShotSweepsTheFilter()
    {
        StartLevel();
        Shoot(onBeat: true);
        Shoot(onBeat: true);
        // Two on-beat shots are not yet a combo; the third brings the count to 3 and enters combo
        // rhythm.
        Assert.False(Game.PlayerIsInComboRhythm());
        Shoot(onBeat: true);
        Assert.Equal(3, Game.ComboRhythm);
        Assert.True(Game.PlayerIsInComboRhythm());

        // An off-beat shot resets the combo and starts a low-pass sweep that is back at 22000 Hz
        // within five frames.
        Shoot(onBeat: false);
        Assert.Equal(0, Game.ComboRhythm);
        Run("frames 1");
        Assert.True(Scene.Filter.cutoffFrequency < 22000f);
        Run("frames 4");
        Assert.Equal(22000f, Scene.Filter.cutoffFrequency);
        Assert.Equal(Scene.Music.time / 30f, Scene.SongGauge.fillAmount, 2);
    }

    [Fact]
    public void ShotsHurtEnemiesAndVanishOnObstaclesAndEnemyBullets()
    {
        StartLevel();
        GameObject drone = Place("Drone", aheadOfGun: 2f);
        SpriteRenderer sprite = drone.GetComponent<SpriteRenderer>();
        // The off-beat hit takes one of the drone's three points and makes it blink: its alpha is
        // seen at 0 and is back to 1 after 20 frames, and the bullet is spent.
        Shoot(onBeat: false);
        float lowest = 1f;
        for (int i = 0; i < 20; i++)
        {
            Run("frames 1");
            lowest = System.Math.Min(lowest, sprite.color.a);
        }
        Assert.Equal(2, drone.GetComponent<EntityLP>().LifePoint);
        Assert.Equal((0f, 1f), (lowest, sprite.color.a));
        Assert.False(Game.ShootManager.bullets[0].activeSelf);

        // An on-beat shot takes the remaining two points, and the drone is deactivated at 0.
        Shoot(onBeat: true);
        Run("frames 6");
        Assert.Equal(0, drone.GetComponent<EntityLP>().LifePoint);
        Assert.False(drone.activeSelf);

        // Obstacles absorb the shot without being hurt; an enemy bullet placed 2 units ahead of
        // FirePoint also removes the shot that meets it.
        GameObject rock = Place("Rock", aheadOfGun: 2f);
        Shoot(onBeat: false);
        Run("frames 6");
        Assert.False(Game.ShootManager.bullets[2].activeSelf);
        Assert.True(rock.activeSelf);
        Object.Instantiate(Scene.EnemyBulletPrefab, Scene.Named["FirePoint"].transform.position + new Vector3(2f, 0f, 0f), Quaternion.identity);
        Shoot(onBeat: false);
        Run("frames 6");
        Assert.False(Game.ShootManager.bullets[3].activeSelf);
    }

    [Fact]
    public void ThePoolReusesTheOldestBulletAndTakesBackBulletsThatLeaveTheCamera()
    {
        StartLevel();
        for (int i = 0; i < 5; i++)
        {
            Shoot(onBeat: false);
        }
        GameObject first = Game.ShootManager.bullets[0];
        // After five shots the first bullet has left the camera, so the pool has taken it back: it
        // is inactive and at the origin.
        Assert.False(first.activeSelf);
        Assert.Equal(Vector3.zero, first.transform.position);

        // The sixth shot reuses bullets[0] and moves oldestBullet to 1; the seventh reuses
        // bullets[1], and the list stays at five.
        Shoot(onBeat: false);
        Assert.True(first.activeSelf);
        Assert.Equal(1, Game.ShootManager.oldestBullet);
        Shoot(onBeat: false);
        Assert.True(Game.ShootManager.bullets[1].activeSelf);
        Assert.Equal(5, Game.ShootManager.bullets.Count);
    }

    [Fact]
    public void RecycledBulletsCarryTheBeatOfTheirShotAndHitOnce()
    {
        StartLevel();
        for (int i = 0; i < 5; i++)
        {
            Shoot(onBeat: false);
        }
        // Forty frames let the five off-beat bullets leave the camera, so the shots that follow
        // come from recycled bullets.
        Run("frames 40");
        EntityLP drone = Place("Drone", aheadOfGun: 2f).GetComponent<EntityLP>();
        // A recycled bullet takes the beat of its new shot: on-beat, it takes two points, from 3
        // to 1.
        Shoot(onBeat: true);
        Run("frames 6");
        Assert.Equal(1, drone.LifePoint);

        drone.transform.position += new Vector3(0f, 3f, 0f);
        for (int i = 0; i < 3; i++)
        {
            Shoot(onBeat: false);
        }
        Run("frames 40");
        // Back at 3 points, one off-beat recycled shot must take exactly one point, leaving 2, so
        // it neither keeps an earlier beat nor hits twice.
        drone.SetLifePoint(3);
        Place("Drone", aheadOfGun: 2f);
        Shoot(onBeat: false);
        Run("frames 6");
        Assert.Equal(2, drone.LifePoint);
    }

    [Fact]
    public void EachHitEnemysBlinkRunsToItsEnd()
    {
        StartLevel();
        GameObject drone = Scene.Named["Drone"];
        SpriteRenderer sprite = drone.GetComponent<SpriteRenderer>();
        // A direct hit blinks the drone down to alpha 0 within ten frames; the hit on the turret
        // that follows must not cut the drone's blink short, so its alpha returns to 1.
        Game.DamageManager.EnnemyShot(Game, drone, false);
        for (int i = 0; i < 10 && sprite.color.a > 0f; i++)
        {
            Run("frames 1");
        }
        Assert.Equal(0f, sprite.color.a);
        Game.DamageManager.EnnemyShot(Game, Scene.Named["Turret"], false);
        Run("frames 20");
        Assert.Equal(1f, sprite.color.a);
    }
}
