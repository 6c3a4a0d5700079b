// The start: makes and starts the scripts, then presses the buttons named.
using System;
using System.Reflection;

public static class Program
{
    public static void Main(string[] args)
    {
        object[] scripts = { new giris(), new odullu { para = new T_Money() } };
        foreach (object script in scripts)
            script.GetType().GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(script, null);
        foreach (string button in args)
            foreach (object script in scripts)
                script.GetType().GetMethod(button, Type.EmptyTypes)?.Invoke(script, null);
    }
}
