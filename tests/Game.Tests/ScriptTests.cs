/*
 * Builds bare GameObjects and drives single scripts outside a level: the collision scripts through
 * CollisionEvent, the fade coroutines from ImageEffects and ImageRendererEffects, and
 * AudioLauncher on the menu's managers. The fade coroutines are started on a GameOver component
 * that these tests use only to run them. Run advances frames so the asserts can read alpha, volume
 * and filter values part way through and at the end.
 */
using ImageEffects;
using ImageRendererEffects;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// On objects built here: the 3D collision scripts, the fade helpers, AudioLauncher.
/// </summary>
public class ScriptTests : GameTest
{
    /// <summary>
    /// Creates a named object that carries the given tag.
    /// </summary>
    private static GameObject Tagged(string name, string tag)
    {
        return new GameObject(name) { tag = tag };
    }

    /// <summary>
    /// CollisionEvent is added before the script under test, and Collide reaches each pair only
    /// through it.
    /// </summary>
    private static T WithCollisionEvent<T>(GameObject gameObject) where T : Component
    {
        gameObject.AddComponent<CollisionEvent>();
        return gameObject.AddComponent<T>();
    }

    private static void Collide(GameObject gameObject, GameObject other)
    {
        // Calls the handler directly with a Collision made from other, so no physics step is
        // needed.
        gameObject.GetComponent<CollisionEvent>().OnCollisionEnter(new Collision(other));
    }

    [Fact]
    public void TheCollisionScriptsReactToOnCollisionEnter()
    {
        GameObject enemy = Tagged("Enemy", "Ennemis"), player = Tagged("Player", "Player"), obstacle = Tagged("Obstacle", "Obstacle");
        GameObject shot = Tagged("Shot", "Untagged"), wall = Tagged("Wall", "Murs"), border = Tagged("Border", "Untagged");
        WithCollisionEvent<CollisionEnnemis>(enemy);
        CollisionJoueur lives = WithCollisionEvent<CollisionJoueur>(player);
        WithCollisionEvent<CollisionObstacles>(obstacle);
        WithCollisionEvent<CollisionTirs>(shot);
        WithCollisionEvent<CollisionSortieEcran>(border);
        // One frame lets the added components start before any collision is sent.
        Run("frames 1");

        // Hits on the player cost lives: an enemy leaves 4, and an obstacle then takes all that
        // remain.
        Collide(player, enemy);
        Assert.Equal(4, lives.vieJoueur);
        Collide(player, obstacle);
        Assert.Equal(0, lives.vieJoueur);
        // These three pairings leave every object active; only the three collisions below
        // deactivate the object that was hit.
        Collide(enemy, obstacle);
        Collide(obstacle, enemy);
        Collide(shot, player);
        Assert.True(enemy.activeSelf && obstacle.activeSelf && shot.activeSelf);
        Collide(enemy, player);
        Collide(obstacle, wall);
        Collide(shot, wall);
        Assert.False(enemy.activeSelf || obstacle.activeSelf || shot.activeSelf);
        // The border script deactivates the wall it touches but leaves the player active.
        Collide(border, player);
        Collide(border, wall);
        Assert.True(player.activeSelf);
        Assert.False(wall.activeSelf);
    }

    [Fact]
    public void FadesChangeAlphaUntilTheyPassTheirLimit()
    {
        MonoBehaviour runner = new GameObject("Runner").AddComponent<GameOver>();
        Image image = new GameObject("Image").AddComponent<Image>();
        image.color = new Color(1f, 1f, 1f, 0f);
        // Three fades run at once: the image rises from 0 at speed 2, the clouds' children fall
        // from 1 at -2, and the canvas rises to 1.
        runner.StartCoroutine(new fadeImageEffects().FadeEffectUnit(image.gameObject, 2f));
        GameObject clouds = new GameObject("Clouds");
        SpriteRenderer[] sprites = { Child<SpriteRenderer>(clouds), Child<SpriteRenderer>(clouds) };
        runner.StartCoroutine(new fadeEffects().FadeEffectChildren(clouds, -2f));
        CanvasGroup canvas = new GameObject("Canvas").AddComponent<CanvasGroup>();
        canvas.alpha = 0f;
        runner.StartCoroutine(new FadeCanvas().fadeInCanvas(canvas, 2f, 1f));

        Run("frames 10");
        // The falling fade mirrors the rising one: 1 - 0.44 = 0.56 after the same ten frames.
        Assert.Equal(0.44f, image.color.a, 2);
        Assert.Equal(0.56f, sprites[1].material.color.a, 2);
        Assert.Equal(0.44f, canvas.alpha, 2);
        Run("frames 40");
        // The unit and children fades stop only after passing their limit, so they may overshoot
        // by up to 0.05, while fadeInCanvas ends exactly at 1.
        Assert.InRange(image.color.a, 1f, 1.05f);
        Assert.InRange(sprites[0].material.color.a, -0.05f, 0f);
        Assert.Equal(1f, canvas.alpha);
        // Fading out to 0.5 ends between 0.46 and 0.5, and a sprite reset to 0 rises past 1 as the
        // image did.
        runner.StartCoroutine(new FadeCanvas().fadeOutCanvas(canvas, 2f, 0.5f));
        sprites[0].material.color = new Color(1f, 1f, 1f, 0f);
        runner.StartCoroutine(new fadeEffects().FadeEffectUnit(sprites[0].gameObject, 2f));
        Run("frames 40");
        Assert.InRange(canvas.alpha, 0.46f, 0.5f);
        Assert.InRange(sprites[0].material.color.a, 1f, 1.05f);
    }

    private static T Child<T>(GameObject parent) where T : Component
    {
        GameObject child = new GameObject(parent.name + "Child");
        child.transform.parent = parent.transform;
        return child.AddComponent<T>();
    }

    [Fact]
    public void AudioLauncherPlaysItsStartSoundsAndRunsEachTickedFlagOnce()
    {
        Scenes.Launch();
        // Wire sets the launcher's soundManager field; one frame later its start has set master
        // volume to 0.8, started Badinerie at 15 s and played "Rdm" on the player source.
        AudioLauncher launcher = Scenes.Wire(Scene.Managers.AddComponent<AudioLauncher>(), ("soundManager", Game.SoundManager));
        Run("frames 1");
        Assert.Equal(0.8f, AudioListener.volume);
        Assert.Equal(("JSB_BADINERIE", 15f), (Game.SoundManager.GetCurrentBGMId(), Scene.Music.time));
        Assert.Contains("PLAYER: \"Rdm\"", Speaker.ToString());

        // Ticking the flags triggers their actions: Prout on the player and a scratch that stops
        // the music, then Prout on both enemy sources; sendSfx is cleared afterwards, so it runs
        // only once.
        Scenes.Wire(launcher, ("sendSfx", true), ("scratchStopSfx", true));
        Run("frames 30");
        Assert.Contains("PLAYER: \"Prout\"", Speaker.ToString());
        Assert.False(Scene.Music.isPlaying);
        Run("frames 200");
        Assert.Contains("ENEMIES0: \"Prout\"", Speaker.ToString());
        Assert.Contains("ENEMIES1: \"Prout\"", Speaker.ToString());
        Assert.False(Scenes.Read<bool>(launcher, "sendSfx"));

        // Resuming restarts near 15 s, and the filter sweep is back at 22000 Hz within 70 frames.
        Scenes.Wire(launcher, ("scratchResumeSfx", true), ("filterEffect", true));
        Run("frames 10");
        Assert.True(Scene.Music.isPlaying);
        Assert.InRange(Scene.Music.time, 15f, 15.5f);
        Assert.True(Scene.Filter.cutoffFrequency < 22000f);
        Run("frames 70");
        Assert.Equal(22000f, Scene.Filter.cutoffFrequency);
    }

    [Fact]
    public void FadingAGroupStopsAtItsLimit()
    {
        MonoBehaviour runner = new GameObject("Runner").AddComponent<GameOver>();
        GameObject images = new GameObject("Images"), sprites = new GameObject("Sprites");
        Image image = Child<Image>(images);
        image.color = new Color(1f, 1f, 1f, 0f);
        SpriteRenderer sprite = Child<SpriteRenderer>(sprites);
        sprite.material.color = new Color(1f, 1f, 1f, 0f);
        Image innerImage = Child<Image>(image.gameObject);
        innerImage.color = new Color(1f, 1f, 1f, 0f);
        SpriteRenderer innerSprite = Child<SpriteRenderer>(image.gameObject), spriteOfSprite = Child<SpriteRenderer>(sprite.gameObject);
        innerSprite.material.color = spriteOfSprite.material.color = new Color(1f, 1f, 1f, 0f);
        // A plain holder, with no Image and no Renderer, under a child of each group.
        GameObject imageHolder = new GameObject("ImageHolder"), spriteHolder = new GameObject("SpriteHolder");
        imageHolder.transform.parent = image.transform;
        spriteHolder.transform.parent = sprite.transform;
        SpriteRenderer heldImageSprite = Child<SpriteRenderer>(imageHolder), heldSprite = Child<SpriteRenderer>(spriteHolder);
        heldImageSprite.material.color = heldSprite.material.color = new Color(1f, 1f, 1f, 0f);
        // Both fades run at speed 2 with limit 0.5 on children that start at alpha 0, so each
        // stops just past the limit, between 0.5 and 0.55, rather than at 1.
        runner.StartCoroutine(new fadeImageEffects().FadeEffectChildren(images, 2f, 0.5f));
        runner.StartCoroutine(new fadeEffects().FadeEffectChildren(sprites, 2f, 0.5f));
        Run("frames 40");
        Assert.InRange(image.color.a, 0.5f, 0.55f);
        Assert.InRange(sprite.material.color.a, 0.5f, 0.55f);
        // The children of each child fade with it.
        Assert.InRange(innerImage.color.a, 0.5f, 0.55f);
        Assert.InRange(innerSprite.material.color.a, 0.5f, 0.55f);
        Assert.InRange(spriteOfSprite.material.color.a, 0.5f, 0.55f);
        Assert.InRange(heldImageSprite.material.color.a, 0.5f, 0.55f);
        Assert.InRange(heldSprite.material.color.a, 0.5f, 0.55f);
    }
}
