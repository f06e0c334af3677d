/*
 * Runs FBInit's non-public Awake via reflection, then calls the Facebook hide callback and two
 * PlayMaker sleep actions, logging timeScale and sleepTimeout after each.
 */
using System.Reflection;
using Facebook.Unity;
using HutongGames.PlayMaker.Actions;
using UnityEngine;

public static class Example
{
    public static void Wake()
    {
        typeof(FBInit).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new FBInit(), null);
    }

    public static void Main()
    {
        Wake();
        // FB.OnHideUnity stays null until FB.Init assigns it, so it is called only after Wake.
        FB.OnHideUnity(false);
        Debug.Log("timeScale " + Time.timeScale);
        FB.OnHideUnity(true);
        Debug.Log("timeScale " + Time.timeScale);
        Wake();
        new SetScreenToNeverSleep().OnEnter();
        Debug.Log("sleepTimeout " + Screen.sleepTimeout);
        new SetScreenToSystemSetting().OnEnter();
        Debug.Log("sleepTimeout " + Screen.sleepTimeout);
    }
}
