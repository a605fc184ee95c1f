using System;
using System.IO;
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
    private readonly TextWriter console = Console.Out;
    protected readonly StringWriter Speaker = new StringWriter();

    protected GameTest()
    {
        Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configFolder);
        Engine.Reset();
        Engine.paced = false;
        Console.SetOut(Speaker);
    }

    public void Dispose()
    {
        Engine.Reset();
        Console.SetOut(console);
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
    /// From the menu into Level1, as the menu's start button does.
    /// </summary>
    protected static void StartLevel()
    {
        Scenes.Launch();
        Run("click MainMenu.StartGame Level1", "frames 27");
    }
}
