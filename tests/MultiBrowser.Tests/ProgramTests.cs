using System.Diagnostics;
using System.IO;
using Xunit;

namespace MultiBrowser.Tests
{
    // Exit and Open Browsers end the process (ProjectData.EndApp): MultiBrowser.exe runs as a child, driven with xdotool.
    public class ProgramTests
    {
        private static Process Run(string file, string arguments)
        {
            return Process.Start(new ProcessStartInfo(file, arguments) { UseShellExecute = false, RedirectStandardOutput = true });
        }

        private static string Xdotool(string arguments)
        {
            using (Process xdotool = Run("timeout", "30 xdotool " + arguments))
            {
                string output = xdotool.StandardOutput.ReadToEnd();
                xdotool.WaitForExit();
                return output.Trim();
            }
        }

        private static bool EndsAfter(string[] sites, System.Action<Process, string> use)
        {
            File.WriteAllLines(Path.Combine(FormTests.Folder, "sites"), sites);
            File.WriteAllLines(Path.Combine(FormTests.Folder, "lists"), new string[0]);
            using (Process program = Run("mono", Path.Combine(FormTests.Folder, "MultiBrowser.exe")))
            {
                try
                {
                    use(program, Xdotool("search --sync --onlyvisible --name \"^Multi-Browser Job Locator$\""));
                    return program.WaitForExit(20000);
                }
                finally
                {
                    if (!program.HasExited)
                    {
                        program.Kill();
                    }
                }
            }
        }

        [Fact]
        public void EscEndsTheProgram()
        {
            Assert.True(EndsAfter(new string[0], (program, window) => Xdotool("windowfocus --sync " + window + " key Escape")));
        }

        [Fact]
        public void OpenBrowsersYesOpensEachLinkThenEndsTheProgram()
        {
            Assert.True(EndsAfter(new[] { "http://a.example" }, (program, window) =>
            {
                // The Open Browsers button's centre, (516, 66) of the 581x314 client area that Mono scales to its font.
                string[] size = Xdotool("getwindowgeometry " + window).Split('\n')[2].Trim().Split(' ')[1].Split('x');
                Xdotool("mousemove --window " + window + " " + (516 * int.Parse(size[0]) / 581) + " " + (66 * int.Parse(size[1]) / 314) + " click 1");
                Xdotool("search --sync --onlyvisible --name \"^Open Browsers\\?$\"");

                // Return answers Yes, then each link's message and the closing one.
                for (int i = 0; i < 40 && !program.WaitForExit(500); i++)
                {
                    Xdotool("key Return");
                }
            }));
        }
    }
}
