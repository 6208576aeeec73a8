/*
 * Runs the built program as a dotnet process and compares its entire standard output with the
 * expected trace.
 */
using System.Diagnostics;
using Xunit;

public class Tests
{
    [Fact]
    public void ExampleDoesEachJob()
    {
        using var example = Process.Start(new ProcessStartInfo("dotnet", "Games.dll intro.mp4 3 Hi Hello!") { RedirectStandardOutput = true });
        // Expected order: touch off, video, touch on, each later argument as Android data, then
        // quit.
        Assert.Equal("_disableTouch\n_playVideo intro.mp4 3\n_enableTouch\nReceived data from Android plugin: Hi\nReceived data from Android plugin: Hello!\nApplication.Quit\n", example.StandardOutput.ReadToEnd());
    }
}
