/*
 * Runs Program.Main with a scene and button names, captures its console output, and checks it
 * against the ad text or empty output.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class admobReklamTests
{
    const string Ad = "interstitial shown\ntma ekran reklam\n";

    /// <summary>
    /// Installs a fresh writer on each call and never restores the console, so each call captures
    /// only its own run.
    /// </summary>
    static string Run(params string[] args)
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(args);
        return output.ToString();
    }

    [Fact]
    public void SceneStartShowsAdOnlyInAdScenes()
    {
        Assert.Equal(Ad, Run("menu"));
        Assert.Equal("", Run("oyun"));
    }

    [Fact]
    public void ButtonsLoadTheirSceneAndShowItsAd()
    {
        foreach (string scene in new[] { "sahne1", "sahne2", "sahne3", "menu" })
        {
            Assert.Equal(Ad, Run("oyun", scene));
            Assert.Equal(scene, Application.loadedLevelName);
        }
    }
}
