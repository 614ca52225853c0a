/*
 * Holds the values parsed from the command line: policy file path, key, output format, policy
 * parameter values and impersonation credentials.
 */
using System.Collections.Generic;

namespace ScriptRunner
{
    public class CommandLineArguments
    {
        public string Key { get; set; }
        public string AmpFilePath { get; set; }
        public bool IsXmlOutput { get; set; }
        public bool IsTextOutput { get; set; }
        public List<string> Params { get; set; }
        public string User { get; set; }
        public string Domain { get; set; }
        public string Password { get; set; }
    }
}
