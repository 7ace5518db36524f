using System;
using System.IO;
using Xunit;

public class GameTests
{
    private readonly StringWriter output = new StringWriter();
    public GameTests() { Console.SetOut(output); }

    [Fact]
    public void SessionShowsEachJob()
    {
        Example.Main();
        Assert.Equal("Sound Jump\nSound DoubleJump\nSound BubblePop\nDestroy Bubble\nSound Death\nScene GameOver\n", output.ToString());
    }
}
