/*
 * Checks Example.Wake and the PlayMaker sleep actions against the stubs' static fields and console
 * output; these statics are shared across tests, so each test sets or resets what it asserts.
 */
using System;
using System.IO;
using Facebook.Unity;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Xunit;

public class JobTests
{
    [Fact]
    public void AwakeInitsFacebookAndShowsBanner()
    {
        var log = new StringWriter();
        Console.SetOut(log);
        // Without this reset, a Wake from another test would leave it true.
        FB.IsInitialized = false;
        Example.Wake();
        Assert.True(FB.IsInitialized);
        Assert.Contains("Banner at BOTTOM_CENTER", log.ToString());
    }

    [Fact]
    public void OverlayPausesAndResumes()
    {
        Example.Wake();
        FB.OnHideUnity(false);
        Assert.Equal(0, Time.timeScale);
        FB.OnHideUnity(true);
        Assert.Equal(1, Time.timeScale);
    }

    [Fact]
    public void ActionsSetSleepTimeout()
    {
        new SetScreenToNeverSleep().OnEnter();
        Assert.Equal(-1, Screen.sleepTimeout);
        new SetScreenToSystemSetting().OnEnter();
        Assert.Equal(-2, Screen.sleepTimeout);
    }
}
