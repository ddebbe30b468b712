/*
 * Runs a command string through /bin/bash -c and returns its captured standard output, waiting for
 * the process to exit first.
 */
using System.Diagnostics;

namespace PRIVIVAN
{
    public static class ShellHelper
    {
        public static string Bash(this string cmd)
        {
            // Double quotes are backslash-escaped so the command stays inside the quoted -c
            // argument.
            var escapedArgs = cmd.Replace("\"", "\\\"");

            var process = new Process()
            {
                StartInfo = new ProcessStartInfo
                {
                    FileName = "/bin/bash",
                    Arguments = $"-c \"{escapedArgs}\"",
                    RedirectStandardOutput = true,
                    UseShellExecute = false,
                    CreateNoWindow = true,
                }
            };
            process.Start();
            string result = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            return result;
        }
    }
}
