/*
 * Checks the menu and rewarded-ad scripts by capturing the stubs' one-line-per-call console output
 * and comparing it with the expected sequence.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class Tests
{
    static string[] Lines(Action press)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        press();
        // RemoveEmptyEntries drops the empty piece after the final newline, so the array holds one
        // entry per printed line.
        return output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void MenuButtons()
    {
        var menu = new giris();
        Assert.Equal(new[] { "quality 1", "quality 2", "quality 3", "scene garaj",
            "open https://play.google.com/store/apps/developer?id=DalnoTor",
            "open https://play.google.com/store/apps/details?id=com.jaldabex.lodergame" },
            Lines(() => { menu.low(); menu.med(); menu.hight(); menu.garaj(); menu.link(); menu.dozerreklam(); }));
    }

    [Fact]
    public void WatchedAdPaysOncePerAd()
    {
        var ad = new odullu { para = new T_Money() };
        // Start and OnDestroy are non-public instance methods, so the test reaches them through
        // reflection.
        Action<string> call = name => typeof(odullu).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(ad, null);
        // The money total climbs 100, 200, 300 because the stub's PlayerPrefs keeps one static
        // store shared by both odullu instances.
        Assert.Equal(new[] { "scene garaj", "totalMoney 100", "scene garaj", "totalMoney 200", "scene garaj", "totalMoney 300" },
            Lines(() => { call("Start"); call("Start"); ad.reklamacs(); call("OnDestroy"); ad = new odullu { para = new T_Money() }; call("Start"); ad.reklamacs(); ad.reklamacs(); }));
    }
}
