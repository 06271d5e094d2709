/*
 * Runs the whole program with console output captured, then checks the status line and scene line
 * that each button's Start and click printed.
 */
using System;
using System.IO;
using Xunit;

public class ButtonTests
{
    [Theory]
    [InlineData("WinButton", 0)]
    [InlineData("RestartButton", 1)]
    [InlineData("OptionsButton", 3)]
    public void StartFreesPointerAndClickLoadsScene(string button, int scene)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(WinButton).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        // Requiring the scene line to follow the status line directly ties that scene to this
        // button's own click.
        Assert.Contains(button + ": None True" + Environment.NewLine + "Loaded scene " + scene + Environment.NewLine, output.ToString());
    }
}
