/*
 * Runs the program's non-public static Main by reflection inside a new temporary working
 * directory, feeding it input.txt and comparing output.txt with the expected text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

public class ProgramTests
{
    [Theory]
    [InlineData("20 10", "votesleep")]
    [InlineData("21 27\n", "1")]
    [InlineData("10 12", "4")]
    public void WritesResultOfInput(string input, string expected)
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        string previous = Directory.GetCurrentDirectory();
        // Main reads and writes relative file names, so they resolve inside the temporary folder.
        Directory.SetCurrentDirectory(folder);
        try
        {
            File.WriteAllText("input.txt", input);
            Type program = Assembly.Load("Program").GetType("ConsoleApplication1.Program", true);
            program.GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { new string[0] });
            Assert.Equal(expected, File.ReadAllText("output.txt"));
        }
        finally
        {
            // Restoring first keeps later tests from running in the deleted folder.
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(folder, true);
        }
    }
}
