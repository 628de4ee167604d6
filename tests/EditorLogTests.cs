/*
 * Captures what EditorLog writes to the console and checks each line's shape. A line is a green
 * colour tag around a bracketed timestamp, then "[Log]" and the formatted message, for both Log
 * and TimeLog.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Xunit;

public class EditorLogTests
{
    /// <summary>
    /// Console.Out is restored in the finally block even if logging throws, so later output reaches
    /// the real console; empty lines are dropped.
    /// </summary>
    private static string[] Capture(Action log)
    {
        TextWriter standardOutput = Console.Out;
        StringWriter captured = new StringWriter();
        Console.SetOut(captured);
        try
        {
            log();
        }
        finally
        {
            Console.SetOut(standardOutput);
        }
        return captured.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void LogWritesAColouredTimestampedLineWithItsArgumentsFormattedIn()
    {
        string[] lines = Capture(() =>
        {
            EditorLog.Log("hero {0} at level {1}", "Guan", 3);
            // string.Format would throw on these braces, so the expected line shows that a message
            // without arguments is written unformatted.
            EditorLog.Log("no arguments, so {braces} stay");
            EditorLog.TimeLog("frames run: {0}", 4);
        });

        Assert.Equal(3, lines.Length);
        Match first = Regex.Match(lines[0], @"^<color=#00AA00FF>\[(.+)\]\[Log\]hero Guan at level 3</color>$");
        Assert.True(first.Success, lines[0]);
        // The bracketed text must parse as a date and time.
        Assert.True(DateTime.TryParse(first.Groups[1].Value, out _), first.Groups[1].Value);
        Assert.Matches(@"^<color=#00AA00FF>\[.+\]\[Log\]no arguments, so \{braces\} stay</color>$", lines[1]);
        Assert.Matches(@"^<color=#00AA00FF>\[.+\]\[Log\]frames run: 4</color>$", lines[2]);
    }
}
