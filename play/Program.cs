using System;
using System.Globalization;
using UnityEngine;

/// <summary>
/// The start: opens the Menu, then runs the commands read from standard input until it ends or
/// the game quits.
/// </summary>
public static class Program
{
    public static void Main()
    {
        CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
        bool quit = false;
        Application.quitting += () => quit = true;
        Scenes.Launch();
        Console.WriteLine("Menu open. Commands: frames N, hold INPUT..., press BUTTON, type TEXT, click Component.Method [ARG], open NAME, set CONTROL VALUE, status");
        string line;
        while (!quit && (line = Console.ReadLine()) != null)
        {
            Commands.Run(line, Console.Out);
        }
    }
}
