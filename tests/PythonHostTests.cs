/*
 * Runs the SolneVex.PythonHost entry point with console output captured, and checks that it
 * returns null and prints only its name.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class PythonHostTests
{
    [Fact]
    public void MainPrintsItsNameAndEndsNormally()
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            // The string array is wrapped in an object array so that it is passed as Main's single
            // argument.
            var result = Assembly.Load("SolneVex.PythonHost").EntryPoint.Invoke(null, new object[] { new[] { "a" } });
            Assert.Null(result);
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal("SolneVex Python host" + Environment.NewLine, output.ToString());
    }
}
