using log4net;
using System;
using System.Xml.Linq;
using PolicyExecutionEngine;
using PolicyExecutor;
using PolicyExecutor.PolicySequence;
using PolicyExecutor.Script;
using Metron;
using ValnoLix;
using PolicyExecutor.PolicyExecutorExceptions;

namespace ScriptRunner
{
    /// <summary>
    /// Runs one policy through the shared AmpReader and returns its results as XML or text. The out
    /// flag is set only if no exception escapes.
    /// </summary>
    public class PolicyRunner
    {
        private static readonly ILog log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// Runs the policy.
        /// </summary>
        /// <param name="policyXml">The policy XML.</param>
        /// <param name="policyParamDoc">The policy param doc.</param>
        /// <param name="outputXml">set to true to output results as XML, null/false to return results as text</param>
        /// <param name="policySuccess"></param>
        /// <returns>Policy Results</returns>
        /// <exception cref="PolicyRequiresImpersonationException">Thrown if this policy has activities that require elevation, but the user has not provided us with the required credentials</exception>
        public string RunPolicy(XElement policyXml, XElement policyParamDoc, bool outputXml, out bool policySuccess)
        {
            // Null credentials mean the elevation check and the run both use the current process
            // identity.
            return RunPolicy(policyXml, policyParamDoc, outputXml, null, null, null, out policySuccess);
        }

        public string RunPolicy(XElement policyXml, XElement policyParamDoc, bool outputXml, string userName, string domain, string password, out bool policySuccess)
        {
            string resultsId;

            try
            {
                //if this policy needs elevation and we cannot elevate then throw an exception
                if (PolicyHelper.PolicyRequiresElevation(policyXml.ToString()))
                {
                    log.InfoFormat("Policy requires elevated privileges, checking to see if policy can run as administrator");
                    var canImpersonate = false;
                    // Supplied credentials are checked only when a user name is given; otherwise
                    // the parameterless check tests the current user.
                    if (!string.IsNullOrEmpty(userName))
                    {
                        canImpersonate = Impersonator.CanUserImpersonate(userName, domain, password);
                    }
                    else
                    {
                        canImpersonate = Impersonator.CanUserImpersonate();
                    }
                    if (!canImpersonate)
                        throw new PolicyRequiresImpersonationException("This policy requires impersonation");
                }

                // A fresh name and results key on every call keep repeated runs apart in
                // ResultsStore.
                string policyName = Guid.NewGuid().ToString();
                resultsId = Guid.NewGuid().ToString();
                var policy = new Policy(policyName, policyParamDoc.ToString(), policyXml.ToString(), resultsId);

                //Add user name, domain, and password if they exist to run the policy as that user.
                if (!string.IsNullOrEmpty(userName))
                {
                    log.DebugFormat("Using impersonation: Executing policy with username: {0}", userName);
                    policy.UserName = userName;
                    policy.Domain = domain;
                    policy.Password = password;
                }

                // Registers the policy under resultsId; the log level and status calls that follow
                // look it up by that key.
                ResultsStore.Add(resultsId, policy);
                ResultsStore.SetLogLevel(resultsId, PSScriptLogger.LogLevel.DEBUG);

                ResultsStore.UpdateStatus(resultsId, PolicyStatus.Executing);

                // Ensures ScriptLogger doesn't write to ConsoleLog if virtually happening
                GridVisionConfiguration.ClientType = ClientType.VSAGent;
                var reader = AmpReader.Instance;
                //We want output to be atomic so only the logger should be sending it to the standard output, supress the amp reader's messages
                reader.SuppressScriptConsoleMessages = true;
                // Requests Executor to execute policy
                reader.Run(policy);
                // Success needs both zero errors and a SUCCESS status, read after Run returns.
                policySuccess = PolicyResultsHandler.GetErrorCount() == 0 && PolicyResultsHandler.GetScriptStatus() == ScriptLogger.STATUS.SUCCESS;

                if (outputXml)
                {
                    return PolicyResultsHandler.ToXml(policy.PolicyName);
                }

                return PolicyResultsHandler.ToText();

            }
            catch (Exception e)
            {
                log.Error("Issue executing policy");
                // A bare rethrow keeps the original type, so Main can map elevation failures to
                // their own exit code.
                throw;
            }
        }
    }
}
