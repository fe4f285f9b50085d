/*
 * Each test drives SplashManager through the stub SendMessage and checks the GameManager statics
 * and the stored preference it leaves, for the Mobile and Steam editions.
 */
using System;
using System.Diagnostics;
using System.IO;
using UnityEngine;
using Xunit;

// One class: the state is static, so the tests run one after another.
public class SplashTests
{
    /// <summary>
    /// Captures console output, asserts that the intro scene load was the only text written, and
    /// returns elapsed seconds, which include every stub coroutine wait.
    /// </summary>
    static double Start(bool showSplash)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        var clock = Stopwatch.StartNew();
        new SplashManager { showSplash = showSplash }.SendMessage("Start");
        Assert.Equal("Loaded scene intro", output.ToString().Trim());
        return clock.Elapsed.TotalSeconds;
    }

    [Fact]
    public void SplashSkipped()
    {
        GameManager.gameEdition = "Mobile";
        GameManager.gameLanguage = "jp";
        GameManager.fromSplash = false;
        // A skipped splash still waits at least a second.
        Assert.True(Start(false) >= 1);
        Assert.True(GameManager.fromSplash);
        Assert.Equal(GameManager.GameState.splash, GameManager.gameState);
        Assert.Equal("jp", GameManager.gameLanguage);
    }

    [Fact]
    public void SplashShownOnSteam()
    {
        GameManager.gameEdition = "Steam";
        Environment.SetEnvironmentVariable("STEAM_GAME_LANGUAGE", "schinese");
        // Showing the splash takes at least 4.7 seconds.
        Assert.True(Start(true) >= 4.7);
        // The Steam language schinese becomes cn.
        Assert.Equal("cn", GameManager.gameLanguage);
        Environment.SetEnvironmentVariable("STEAM_GAME_LANGUAGE", "japanese");
        // A later Steam language does not replace the chosen one.
        new SplashManager().ChooseLanguage();
        Assert.Equal("cn", GameManager.gameLanguage);
    }

    [Fact]
    public void MobileLanguage()
    {
        GameManager.gameEdition = "Mobile";
        GameManager.gameLanguage = "jp";
        new SplashManager().ChooseLanguage();
        Assert.Equal("en", GameManager.gameLanguage);
        Assert.Equal("en", PlayerPrefs.GetString("game_language"));
        // A stored game_language then wins over the default.
        PlayerPrefs.SetString("game_language", "cn");
        new SplashManager().ChooseLanguage();
        Assert.Equal("cn", GameManager.gameLanguage);
    }
}
