using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace HelloWorld.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void RunPrintsTheSumThreeWaysAndEndsAfterEnterAndAKey()
        {
            // Console.ReadKey needs a terminal, so the program runs in a pseudo-terminal from script;
            // TERM=dumb keeps the terminal's control codes out of the output.
            string program = Path.Combine(AppContext.BaseDirectory, "HelloWorld.dll");
            var start = new ProcessStartInfo("script", "-qec \"dotnet " + program + "\" /dev/null")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                Environment = { ["TERM"] = "dumb" },
            };
            using Process run = Process.Start(start)!;
            // Enter for AddTwoNum's ReadLine, then one more key for Main's ReadKey.
            run.StandardInput.Write("\n\n");
            run.StandardInput.Flush();
            string output = run.StandardOutput.ReadToEnd();
            Assert.True(run.WaitForExit(30000));

            string[] lines = output.Replace("\r", "").Split('\n', StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[]
            {
                "Hello World",
                "Addition of two numbers : 20  and 30 = 50 ",
                "The Sum of 20 and 30 = 50",
                "Sum Of two number is - 50",
            }, lines);
            Assert.Equal(0, run.ExitCode);
        }
    }
}
