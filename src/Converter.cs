using System.Diagnostics;

namespace mp3Converter
{
    /// <summary>
    /// Runs ffmpeg (found on PATH) with the arguments that frmMain builds.
    /// </summary>
    public class Converter
    {
        /// <summary>
        /// Returns whether ffmpeg exited with success.
        /// </summary>
        public bool StartProcess(string command)
        {
            ProcessStartInfo info = new ProcessStartInfo("ffmpeg", command);
            info.UseShellExecute = false;
            info.CreateNoWindow = true;
            // ffmpeg asks "Overwrite? [y/N]" for an existing output; closed input answers no.
            info.RedirectStandardInput = true;
            using (Process process = Process.Start(info))
            {
                process.StandardInput.Close();
                process.WaitForExit();
                return process.ExitCode == 0;
            }
        }
    }
}
