using System;
using System.IO;
using Behavior;
using UnityEngine;
using Xunit;

// The engine is one per process: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from an empty engine, with its own settings folder and unpaced frames.
/// </summary>
public abstract class GameTest : IDisposable
{
    private readonly string configFolder = Path.Combine(Path.GetTempPath(), "game-tests", Guid.NewGuid().ToString());
    private readonly TextWriter console = Console.Out, errorConsole = Console.Error;
    protected readonly StringWriter Speaker = new StringWriter(), Errors = new StringWriter();

    static GameTest()
    {
        // Tests run on pool threads, and paced frames sleep there: keep threads free for the
        // behaviour timers.
        System.Threading.ThreadPool.SetMinThreads(16, 16);
    }

    protected GameTest()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configFolder);
        Engine.Reset();
        Engine.paced = false;
        Console.SetOut(Speaker);
        Console.SetError(Errors);
    }

    public void Dispose()
    {
        Engine.Reset();
        Console.SetOut(console);
        Console.SetError(errorConsole);
        if (Directory.Exists(configFolder))
        {
            Directory.Delete(configFolder, true);
        }
    }

    protected static Scenes Scene => Scenes.Current;
    protected static GameManager Game => GameManager.Instance;

    protected static void Run(params string[] commands)
    {
        foreach (string command in commands)
        {
            Commands.Run(command, TextWriter.Null);
        }
    }

    /// <summary>
    /// From the menu into Level1, as the menu's start button does, past the touches of the first
    /// frame (the play area, the first checkpoint) and their tenth of a second without hits.
    /// </summary>
    protected static void StartLevel()
    {
        Scenes.Launch();
        Run("click MainMenu.StartGame Level1", "frames 35");
    }

    /// <summary>
    /// Waits out the fire rate and the beat (or its gap), then fires once.
    /// </summary>
    protected static void Shoot(bool onBeat)
    {
        Run("frames 13");
        while (Game.RhythmManager.IsShootingInRhythm() != onBeat)
        {
            Run("frames 1");
        }
        Run("press Fire1");
    }

    /// <summary>
    /// Stops the enemy's behaviour and puts it at the player's position or ahead of the gun.
    /// </summary>
    protected static GameObject Place(string enemy, float aheadOfGun = 0f)
    {
        GameObject gameObject = Scene.Named[enemy];
        EntityBehavior behaviour = gameObject.GetComponent<EntityBehavior>();
        if (behaviour != null)
        {
            behaviour.enabled = false;
        }
        gameObject.transform.position = aheadOfGun == 0f ? Scene.Player.transform.position : Scene.Named["FirePoint"].transform.position + new Vector3(aheadOfGun, 0f, 0f);
        return gameObject;
    }
}
