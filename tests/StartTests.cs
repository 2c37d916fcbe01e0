using System;
using System.Diagnostics;
using System.IO;
using Tekla.Technology.Akit.Internal.Import;
using Xunit;

public class StartTests
{
    [Fact]
    public void ProgramStartedWithTwoArgumentsEndsCleanly()
    {
        string dir = Path.GetDirectoryName(new Uri(typeof(Helper).Assembly.CodeBase).LocalPath);
        var start = new ProcessStartInfo("xvfb-run", "-a mono \"" + Path.Combine(dir, "Import.exe") + "\" one two")
        {
            UseShellExecute = false,
            RedirectStandardError = true,
            WorkingDirectory = dir,
        };
        using (Process program = Process.Start(start))
        {
            // Mono's WinForms declares Xlib's XSetLocaleModifiers as returning bool, so about one run
            // in 16 the pointer it returns reads as false: Mono then prints this line and goes on.
            string stderr = program.StandardError.ReadToEnd().Replace("Could not set X locale modifiers\n", "");
            program.WaitForExit();
            Assert.Equal("", stderr);
            Assert.Equal(0, program.ExitCode);
        }
    }
}
