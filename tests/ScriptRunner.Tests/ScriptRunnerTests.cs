/*
 * Runs ScriptRunner as a user would: each test writes a policy to a fresh temp .amp file, starts
 * the built ScriptRunner.dll under dotnet in a child process, and checks its exit code and
 * standard output. The flags are -k, -a for the policy file, -p for start values, -x for XML
 * output, -t for text output (text is also the default), and -u, -d and -w for an account. The
 * exit codes checked are 0, 1 for invalid arguments, 2 when no PowerShell is found, 3 when an
 * activity fails, 4 for an unqualified account, 5 for too many values and 6 for a missing file.
 * The last test calls ParamBuilder and PolicyRunner in this process instead.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using PolicyExecutor;
using Xunit;

namespace ScriptRunner.Tests
{
    public class ScriptRunnerTests
    {
        /// <summary>
        /// Both params have Type number, so each value is read as a double before the script runs.
        /// Given 2 and 3, $A + $B prints 5 rather than the string sum 23.
        /// </summary>
        private const string SumPolicy = @"<Policy>
  <StartParams>
    <Param Name=""A"" Type=""number"" />
    <Param Name=""B"" Type=""number"" />
  </StartParams>
  <Activity Name=""Sum"">$A + $B</Activity>
</Policy>";

        /// <summary>
        /// Times has Type number, so 1..$Times is a numeric range, and each step prints one
        /// greeting using Name.
        /// </summary>
        private const string GreetPolicy = @"<Policy>
  <StartParams>
    <Param Name=""Name"" Type=""string"" />
    <Param Name=""Times"" Type=""number"" />
  </StartParams>
  <Activity Name=""Greet"">1..$Times | ForEach-Object { ""Hello $Name"" }</Activity>
</Policy>";

        private static string WritePolicy(string xml)
        {
            // A new GUID names each file, so no two tests write to the same policy file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".amp");
            File.WriteAllText(path, xml);
            return path;
        }

        /// <summary>
        /// Runs the built ScriptRunner as a user does, with PATH set to path unless it is null, and
        /// returns its exit code and standard output.
        /// </summary>
        private static (int ExitCode, string Output) RunWithPath(string path, params string[] args)
        {
            // Uses the dotnet host named by DOTNET_HOST_PATH when that variable is set, and
            // otherwise plain dotnet.
            string dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
            // ScriptRunner.dll is looked for beside the test assembly, so it must be copied into
            // the test output folder.
            var start = new ProcessStartInfo(dotnet, new[] { Path.Combine(AppContext.BaseDirectory, "ScriptRunner.dll") }.Concat(args))
            {
                RedirectStandardOutput = true
            };
            // A null path keeps the inherited environment. A given path replaces PATH for the
            // child process only.
            if (path != null)
            {
                start.Environment["PATH"] = path;
            }
            using (Process process = Process.Start(start))
            {
                // Only standard output is redirected. It is read to the end before WaitForExit so
                // that a full pipe cannot stall the child.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return (process.ExitCode, output);
            }
        }

        private static (int ExitCode, string Output) Run(params string[] args)
        {
            return RunWithPath(null, args);
        }

        [Fact]
        public void TextOutputIsComputedFromTwoValues()
        {
            var (exitCode, output) = Run("-k", "key", "-a", WritePolicy(SumPolicy), "-p", "2", "3");

            Assert.Equal(0, exitCode);
            // The text output is the activity's name and status on one line, then its non-empty
            // output lines. Here that is just 5.
            Assert.Equal($"Sum: SUCCESS{Environment.NewLine}5{Environment.NewLine}", output);
        }

        [Fact]
        public void NamedValueGoesToItsParamBesidePositionalOne()
        {
            // World fills Name by position, while TIMES:3 sets Times by name even though the case
            // differs, which gives three greeting lines.
            var (exitCode, output) = Run("-k", "key", "-a", WritePolicy(GreetPolicy), "-t", "-p", "World", "TIMES:3");

            Assert.Equal(0, exitCode);
            Assert.Equal(3, output.Split(Environment.NewLine).Count(line => line == "Hello World"));
        }

        [Fact]
        public void XmlOutputHoldsActivityOutput()
        {
            var (exitCode, output) = Run("-k", "key", "-a", WritePolicy(GreetPolicy), "-x", "-p", "World", "1");

            Assert.Equal(0, exitCode);
            XElement activity = XDocument.Parse(output).Root.Element("Activity");
            Assert.Equal("Greet", (string)activity.Attribute("Name"));
            Assert.Equal("Hello World", activity.Element("Output").Value);
        }

        [Fact]
        public void FailingActivityPrintsResultsThenFailure()
        {
            string policy = WritePolicy(@"<Policy>
  <Activity Name=""First"">""before""</Activity>
  <Activity Name=""Broken"">throw ""boom""</Activity>
  <Activity Name=""Never"">""after""</Activity>
</Policy>");

            var (exitCode, output) = Run("-k", "key", "-a", policy);

            Assert.Equal(3, exitCode);
            // First succeeds and Broken fails, and nothing runs after the failure. Broken's empty
            // output adds no line, so its status line is followed by its error lines holding boom,
            // and the output ends with the failure message.
            Assert.StartsWith($"First: SUCCESS{Environment.NewLine}before{Environment.NewLine}Broken: FAILURE{Environment.NewLine}", output);
            Assert.Contains("boom", output);
            Assert.DoesNotContain("Never", output);
            Assert.EndsWith($"Policy Execution Failed{Environment.NewLine}", output);
        }

        [Fact]
        public void MissingPolicyFileExitsWithSix()
        {
            // The path is a new GUID that was never written, so the file cannot exist.
            var (exitCode, output) = Run("-k", "key", "-a", Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".amp"));

            Assert.Equal(6, exitCode);
            Assert.Contains("Could not find amp file", output);
        }

        /// <summary>
        /// Both cases exit with 1: the first gives -x and -t together, and the second gives many as
        /// the value of the number param Times.
        /// </summary>
        [Theory]
        [InlineData("-x", "-t", "-p", "World", "1")]
        [InlineData("-p", "World", "many")]
        public void InvalidArgumentsExitWithOne(params string[] args)
        {
            var (exitCode, output) = Run(new[] { "-k", "key", "-a", WritePolicy(GreetPolicy) }.Concat(args).ToArray());

            Assert.Equal(1, exitCode);
            Assert.StartsWith("Invalid Arguments provided.", output);
        }

        [Fact]
        public void MoreValuesThanStartParamsExitsWithFive()
        {
            // GreetPolicy has two start params, so a third value makes the run exit with 5.
            var (exitCode, output) = Run("-k", "key", "-a", WritePolicy(GreetPolicy), "-p", "World", "1", "extra");

            Assert.Equal(5, exitCode);
            Assert.Contains("More parameters were supplied than available start parameters", output);
        }

        [Fact]
        public void ElevatedPolicyWithUnknownUserExitsWithFour()
        {
            // RequiresElevation="true" makes the policy need elevation. The account name ends in
            // eight random hex digits, so it matches no account, the run exits with 4, and the
            // activity never prints ran.
            string policy = WritePolicy(@"<Policy><Activity Name=""Admin"" RequiresElevation=""true"">""ran""</Activity></Policy>");

            var (exitCode, output) = Run("-k", "key", "-a", policy, "-u", "no-such-account-" + Guid.NewGuid().ToString("N").Substring(0, 8), "-d", "here", "-w", "secret");

            Assert.Equal(4, exitCode);
            Assert.DoesNotContain("ran", output);
        }

        [Fact]
        public void NoPowerShellOnPathExitsWithTwo()
        {
            // The empty folder is the child's only PATH entry, so neither pwsh nor powershell is
            // found, and the one message is the whole output.
            string emptyFolder = Directory.CreateTempSubdirectory().FullName;

            var (exitCode, output) = RunWithPath(emptyFolder, "-k", "key", "-a", WritePolicy(GreetPolicy));

            Assert.Equal(2, exitCode);
            Assert.Equal($"PowerShell was not detected.{Environment.NewLine}", output);
        }

        [Fact]
        public void PasswordReachesScriptWhileItsEntryIsBlankedAndEncrypted()
        {
            string policyXml = @"<Policy>
  <StartParams><Param Name=""Secret"" Type=""password"" /></StartParams>
  <Activity Name=""Echo"">""got $Secret""</Activity>
</Policy>";
            // The password holds both ' and ", which would break a script if it were pasted into
            // the command text. It reaches the script as an environment value instead.
            var values = new List<string> { "p@ss'w\"rd" };

            var paramDetails = ParamBuilder.BuildParamDetails(policyXml, values);
            bool success;
            // Runs in this process, where EncryptUtil's per-process key both encrypts the value
            // and decrypts it again for the script.
            string output = new PolicyRunner().RunPolicy(XElement.Parse(policyXml), PolicyHelper.BuildStartParamXmlFromDetails(paramDetails).Root, false, out success);

            // BuildParamDetails blanks the caller's entry and stores the value encrypted, yet the
            // script still prints the plain password.
            Assert.Equal(string.Empty, values[0]);
            Assert.DoesNotContain("p@ss", paramDetails[0].Value);
            Assert.True(success);
            Assert.Contains("got p@ss'w\"rd", output);
        }
    }
}
