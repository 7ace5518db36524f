/*
 * Captures the console, runs the example session, then checks that a freshly built scene puts the
 * player at x = 3 and that the session printed its expected lines.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class GameTests
{
    [TestMethod]
    public void SessionShowsEachJob()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Example.Main();
        Assert.AreEqual(3, Example.BuildScene().transform.position.x);
        Assert.AreEqual("Scene Game\nSound Jump\nSound DoubleJump\nSound BubblePop\nDestroy Bubble\nSound Death\nScene GameOver\nScene MainMenu\n", output.ToString());
    }
}
