// Stand-in for the policy execution engine's policy reader. A policy is
// <Policy><StartParams><Param Name=".." Type=".." />…</StartParams><Activity Name="..">script</Activity>…</Policy>.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using PolicyExecutionEngine.PolicyExecutor.Script;

namespace PolicyExecutor
{
    public static class PolicyHelper
    {
        public static List<ParamDetails> GetStartParamsFromPolicy(XDocument policy)
        {
            return policy.Root.Elements("StartParams").Elements("Param")
                .Select(param => new ParamDetails { Name = (string)param.Attribute("Name"), Type = (string)param.Attribute("Type") })
                .ToList();
        }

        public static bool PolicyRequiresElevation(string policyXml)
        {
            return XElement.Parse(policyXml).Elements("Activity").Any(activity => (bool?)activity.Attribute("RequiresElevation") == true);
        }

        public static XDocument BuildStartParamXmlFromDetails(List<ParamDetails> paramDetails)
        {
            return new XDocument(new XElement("StartParams",
                paramDetails.Select(param => new XElement("Param", new XAttribute("Name", param.Name), new XAttribute("Type", param.Type), param.Value))));
        }
    }
}
