// Stand-in for the policy execution engine's policy: what AmpReader runs.
namespace PolicyExecutor
{
    public class Policy
    {
        public Policy(string policyName, string paramXml, string policyXml, string resultsId)
        {
            PolicyName = policyName;
            ParamXml = paramXml;
            PolicyXml = policyXml;
            ResultsId = resultsId;
        }

        public string PolicyName { get; }
        public string ParamXml { get; }
        public string PolicyXml { get; }
        public string ResultsId { get; }
        public string UserName { get; set; }
        public string Domain { get; set; }
        public string Password { get; set; }
    }
}
