/*
 * Runs the Program assembly's entry point with redirected console streams and checks its exact
 * printed line.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void PrintsTheLargestOfEachArrayThenWaitsForEnter()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Supplies one empty line so the program's wait for Enter returns instead of blocking.
        Console.SetIn(new StringReader(Environment.NewLine));
        Assembly.Load("Program").EntryPoint.Invoke(null, null);
        Assert.Equal("max(A) = two, max(B) = 21, max(C) = r" + Environment.NewLine, output.ToString());
    }
}
