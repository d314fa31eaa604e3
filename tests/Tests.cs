/*
 * Checks, through captured console output, that Destroyer destroys only in play mode: there, each
 * call logs its name and then the stub's Destroy line with the delay (0s by default); otherwise it
 * only logs a warning.
 */
#:package xunit.v3@3.2.2
#:project ../src
using UnityEngine;
using UnityLibs;
using Xunit;

public class DestroyerTests
{
    [Fact]
    public void DestroysOnlyInPlayMode()
    {
        var output = new StringWriter();
        Console.SetOut(output);
        Application.isPlaying = true;
        Destroyer.destroy(new GameObject("A"));
        Destroyer.destroy(new GameObject("B"), 2f);
        Application.isPlaying = false;
        Destroyer.destroy(new GameObject("C"));
        Destroyer.destroy(new GameObject("D"), 2f);
        Assert.Equal("[Destroyer] Destroy: A\nDestroyed A after 0s\n[Destroyer] Destroy: B\nDestroyed B after 2s\n"
            + "Warning: [Destroyer] Application is not playing -> Destroy: C\n"
            + "Warning: [Destroyer] Application is not playing -> Destroy: D\n", output.ToString());
    }
}
