// Stand-in for the policy execution engine's PowerShell detection: Windows PowerShell is
// "powershell" and PowerShell 7 is "pwsh", each an executable file on PATH.
using System;
using System.IO;
using System.Linq;

namespace PolicyExecutionEngine
{
    public static class DetectPSHelper
    {
        public static bool VerifyPowershell2Installed()
        {
            return FindOnPath("powershell") != null;
        }

        public static bool VerifyPowershell3Installed()
        {
            return FindOnPath("pwsh") != null;
        }

        /// <summary>
        /// The first executable file of that name in a PATH folder, or null.
        /// </summary>
        internal static string FindOnPath(string name)
        {
            return (Environment.GetEnvironmentVariable("PATH") ?? "").Split(Path.PathSeparator)
                .Where(folder => folder.Length > 0)
                .Select(folder => Path.Combine(folder, name))
                .FirstOrDefault(file => File.Exists(file) && (File.GetUnixFileMode(file) & (UnixFileMode.UserExecute | UnixFileMode.GroupExecute | UnixFileMode.OtherExecute)) != 0);
        }
    }
}
