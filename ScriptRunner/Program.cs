/*
 * Runs one policy file from the command line and reports the outcome through console text and the
 * process exit code. Main checks for PowerShell, parses the arguments, and reads the AMP file as
 * XML. It then builds start-parameter XML from the policy and the supplied parameters. Both go to
 * PolicyRunner.RunPolicy along with any credentials. Each exception type Main catches gets its own
 * message and exit code, so callers can tell the failure causes apart.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using log4net;
using PolicyExecutionEngine;
using PolicyExecutionEngine.PolicyExecutor.Script;
using PolicyExecutor;
using PolicyExecutor.PolicyExecutorExceptions;
using ValnoLix;

namespace ScriptRunner
{
    class Program
    {
        /// <summary>
        /// The logger is named after the Program type, so these entries are kept apart from
        /// PolicyRunner's.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        static void Main(string[] args)
        {
            // A successful run never assigns Environment.ExitCode, so the process exits with the
            // default of 0.
            try
            {
                // Setting culture to EN-US for engine to work correctly
                var cultureHelper = new CultureHelper();
                cultureHelper.SetCultureToEnUsForCurrentThread();
                log.InfoFormat("Script Runner Called with {0} args", args.Length);
                // Either PowerShell version is enough; if both checks fail, Main returns before
                // the arguments are even parsed.
                if (!DetectPSHelper.VerifyPowershell2Installed() && !DetectPSHelper.VerifyPowershell3Installed()) // ensure Powershell is already installed
                {
                    log.ErrorFormat("Could not detect if powershell is installed, exiting");
                    Console.WriteLine("PowerShell was not detected.");
                    Environment.ExitCode = (int)ExitCodeEnum.PowershellNotDetected;
                    return;
                }
                var parser = new CommandLineParser();
                var cmdArgs = parser.Load(args);
                // Both this check and LoadPolicyXmlFromFile throw FileNotFoundException, which the
                // first catch turns into the ScriptFileNotFound exit code.
                if (!File.Exists(cmdArgs.AmpFilePath))
                {
                    Console.WriteLine($"Could not find amp file specified at path {cmdArgs.AmpFilePath}");
                    throw new FileNotFoundException("Could not load the amp file ", cmdArgs.AmpFilePath);
                }
                var policyXml = LoadPolicyXmlFromFile(cmdArgs.AmpFilePath);
                var policyElement = XElement.Parse(policyXml);
                // ParamBuilder gets the raw XML string, while the runner gets the parsed element
                // from the line above.
                List<ParamDetails> paramDetails = ParamBuilder.BuildParamDetails(policyXml, cmdArgs.Params);
                XDocument startParamXmlFromDetails = PolicyHelper.BuildStartParamXmlFromDetails(paramDetails);

                var runner = new PolicyRunner();

                bool policySuccess;
                // When User is empty, the runner tests elevation with the current identity and
                // skips setting credentials on the policy.
                var result = runner.RunPolicy(policyElement, startParamXmlFromDetails.Root, cmdArgs.IsXmlOutput, cmdArgs.User, cmdArgs.Domain, cmdArgs.Password, out policySuccess);

                log.DebugFormat("Execution {0}\r\nOutput: {1}", policySuccess ? "Succeded" : "Failed", result);
                Console.Write(result); //specifically do not want this appended with a newline

                if (!policySuccess)
                {
                    Console.WriteLine("Policy Execution Failed");
                    Environment.ExitCode = (int)ExitCodeEnum.ExecutionFailed;
                    // For example, a failed run that returns "" first sets ExecutionFailed. The
                    // throw below is then caught by the general handler, which overwrites the exit
                    // code with ExceptionEncountered.
                    if (result.Equals(string.Empty))
                    {
                        //Nothing happned
                        throw new Exception("Could not execute script");
                    }
                }
            }
            catch (FileNotFoundException fne)
            {
                Environment.ExitCode = (int)ExitCodeEnum.ScriptFileNotFound;
                Console.WriteLine($"Unable to load the policy file specified {fne.Message}");
            }
            catch (ArgumentException argEx)
            {
                // Only ArgumentException and its subclasses reach this handler; they get
                // InvalidArguments instead of the generic code.
                log.Error("Invalid Arguments provided {0}", argEx);
                Console.WriteLine($"Invalid Arguments provided. {argEx.Message}");
                Environment.ExitCode = (int)ExitCodeEnum.InvalidArguments;
            }
            catch (PolicyRequiresImpersonationException impersonateEx)
            {
                // PolicyRunner raises this when the policy needs elevation and impersonation is
                // not possible.
                log.Error("Policy Requires to run with administrative privileges", impersonateEx);
                Console.WriteLine($"This Policy has one or more activities which require administrative privileges to execute. {impersonateEx.Message}");
                Environment.ExitCode = (int)ExitCodeEnum.AdminPriviledgesRequired;
            }
            catch (Exception e)
            {
                log.Error("Exception encountered: {0}", e);
                Console.WriteLine($"Exception encountered {e.Message}");
                Environment.ExitCode = (int)ExitCodeEnum.ExceptionEncountered;
            }
        }

        /// <summary>
        /// Load AMP file from machine storage and returns the XML as a string.
        /// </summary>
        /// <param name="policyPath">Path of the policy file.</param>
        /// <returns>Contents of AMP file as an string</returns>
        /// <exception cref="System.IO.FileNotFoundException">Throws this exception if the file cannot be found</exception>
        private static string LoadPolicyXmlFromFile(string policyPath)
        {
            // Main has already checked this path, but this check keeps the method correct when it
            // is called on its own.
            if (File.Exists(policyPath))
            {
                return File.ReadAllText(policyPath);
            }
            else
                throw new FileNotFoundException("Could not load policy file", policyPath);
        }
    }
    
}
