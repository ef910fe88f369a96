/*
 * Runs the Program assembly's entry point while console output goes to a StringWriter, then checks
 * each printed line: caller name, file path, call line, a number and a verbatim string.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Fact]
    public void MainPrintsCallerInformationNumberAndVerbatimString()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Assembly.Load("Program").EntryPoint!.Invoke(null, new object[] { new string[0] });
        var lines = output.ToString().Split(Environment.NewLine);
        Assert.Equal("Nazwa elementu: Main", lines[0]);
        Assert.StartsWith("Ścieżka pliku: ", lines[1]);
        Assert.EndsWith("Program.cs", lines[1]);
        // The expected 21 is the line of the call in Program.cs, so moving that call changes it.
        Assert.Equal("Linia wywołania: 21", lines[2]);
        Assert.Equal("1,2", lines[3]);
        Assert.Equal(@"C:\Users", lines[4]);
    }
}
