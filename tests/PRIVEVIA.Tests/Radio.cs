using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace PRIVEVIA.Tests
{
    /// <summary>
    /// Runs the radio stand-in (stubs/radio.py) on an image of the test's, linked as ./COM7 in the
    /// test's working directory, and chooses that port in the program's settings.
    /// </summary>
    internal sealed class Radio : IDisposable
    {
        internal const string Port = "COM7";

        private readonly Process _Process;

        /// <summary>The stand-in's image file: written back after every write to the radio.</summary>
        internal readonly string ImagePath = Path.Combine(Path.GetTempPath(), "radio-" + Guid.NewGuid().ToString("N") + ".dat");

        internal Radio(byte[] image)
        {
            File.WriteAllBytes(ImagePath, image);
            string stubs = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(typeof(Radio).Assembly.Location), "../../../../../stubs"));
            File.Delete(Port);
            _Process = Process.Start(new ProcessStartInfo("python3", string.Format("\"{0}/radio.py\" \"{1}\" . {2}", stubs, ImagePath, Port))
            {
                UseShellExecute = false,
                RedirectStandardError = true,
            });
            _Process.ErrorDataReceived += (s, e) => { };
            _Process.BeginErrorReadLine();
            for (int i = 0; i < 100 && !File.Exists(Port); i++)
            {
                Thread.Sleep(50);
            }
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.COMPort, Port);
        }

        /// <summary>The radio's memory now.</summary>
        internal byte[] Image
        {
            get { return File.ReadAllBytes(ImagePath); }
        }

        public void Dispose()
        {
            if (!_Process.HasExited)
            {
                _Process.Kill();
            }
            _Process.WaitForExit();
            File.Delete(Port);
            File.Delete(ImagePath);
        }
    }
}
