// Stand-in for the policy execution engine's results handler: the activities of the last run,
// each with its name, status, output and error lines.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace PolicyExecutor.Script
{
    public static class PolicyResultsHandler
    {
        private static readonly List<XElement> activities = new List<XElement>();

        internal static void Clear()
        {
            activities.Clear();
        }

        internal static void Add(string name, ScriptLogger.STATUS status, string output, List<string> errors)
        {
            activities.Add(new XElement("Activity", new XAttribute("Name", name), new XAttribute("Status", status),
                new XElement("Output", output), errors.Select(error => new XElement("Error", error))));
        }

        public static int GetErrorCount()
        {
            return activities.Elements("Error").Count();
        }

        public static ScriptLogger.STATUS GetScriptStatus()
        {
            return activities.Any(activity => (string)activity.Attribute("Status") != ScriptLogger.STATUS.SUCCESS.ToString())
                ? ScriptLogger.STATUS.FAILURE : ScriptLogger.STATUS.SUCCESS;
        }

        public static string ToXml(string policyName)
        {
            return new XDocument(new XElement("PolicyResults", new XAttribute("Policy", policyName), activities)).ToString();
        }

        public static string ToText()
        {
            var text = new StringBuilder();
            foreach (XElement activity in activities)
            {
                text.AppendLine($"{activity.Attribute("Name").Value}: {activity.Attribute("Status").Value}");
                foreach (XElement line in activity.Elements())
                {
                    if (line.Value.Length > 0)
                    {
                        text.AppendLine(line.Value);
                    }
                }
            }
            return text.ToString();
        }
    }
}
