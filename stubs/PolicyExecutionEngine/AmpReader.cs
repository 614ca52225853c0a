// Stand-in for the policy execution engine's policy runner. Each Activity runs in file order as a
// PowerShell script through pwsh, else powershell, as the current user: the stand-in does not log
// on as the policy's UserName.
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using PolicyExecutionEngine.PolicyExecutor.Script;
using PolicyExecutor;
using PolicyExecutor.PolicySequence;
using PolicyExecutor.Script;

namespace PolicyExecutionEngine
{
    public class AmpReader
    {
        public static AmpReader Instance { get; } = new AmpReader();

        public bool SuppressScriptConsoleMessages { get; set; }

        public void Run(Policy policy)
        {
            PolicyResultsHandler.Clear();
            string shell = DetectPSHelper.FindOnPath("pwsh") ?? DetectPSHelper.FindOnPath("powershell");
            // Each start parameter becomes a variable of its name; its value travels in the
            // environment, so a password never shows on a command line.
            var values = new Dictionary<string, string>();
            string variables = "";
            foreach (XElement param in XElement.Parse(policy.ParamXml).Elements("Param"))
            {
                string type = (string)param.Attribute("Type");
                string variable = "SCRIPTRUNNER_PARAM_" + values.Count;
                values[variable] = type == "password" && param.Value.Length > 0 ? EncryptUtil.Decrypt(param.Value) : param.Value;
                variables += $"Set-Variable -Name '{((string)param.Attribute("Name")).Replace("'", "''")}' -Value ({(type == "number" ? "[double]" : "")}$env:{variable})\n";
            }

            bool failed = false;
            foreach (XElement activity in XElement.Parse(policy.PolicyXml).Elements("Activity"))
            {
                string name = (string)activity.Attribute("Name");
                var start = new ProcessStartInfo(shell, new[] { "-NoProfile", "-NonInteractive", "-Command", variables + activity.Value })
                {
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                };
                start.Environment["NO_COLOR"] = "1";
                foreach (var value in values)
                {
                    start.Environment[value.Key] = value.Value;
                }
                using (Process process = Process.Start(start))
                {
                    Task<string> errorText = process.StandardError.ReadToEndAsync();
                    string output = process.StandardOutput.ReadToEnd().TrimEnd();
                    process.WaitForExit();
                    failed = process.ExitCode != 0;
                    List<string> errors = errorText.Result.Split('\n').Select(line => line.TrimEnd()).Where(line => line.Length > 0).ToList();
                    PolicyResultsHandler.Add(name, failed ? ScriptLogger.STATUS.FAILURE : ScriptLogger.STATUS.SUCCESS, output, errors);
                }
                if (failed)
                {
                    break;
                }
            }
            ResultsStore.UpdateStatus(policy.ResultsId, failed ? PolicyStatus.Failed : PolicyStatus.Completed);
        }
    }
}
