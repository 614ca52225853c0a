using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using PolicyExecutionEngine.PolicyExecutor.Script;
using PolicyExecutor;
using System.Xml.Linq;

namespace ScriptRunner
{
    public class ParamBuilder
    {
        /// <summary>
        /// Mutates paramValueStrings by blanking password entries, and returns the policy start
        /// params with Value set for each supplied string.
        /// </summary>
        public static List<ParamDetails> BuildParamDetails(string policyXml, List<string> paramValueStrings)
        {
            var document = XDocument.Parse(policyXml);
            List<ParamDetails> startParams = PolicyHelper.GetStartParamsFromPolicy(document);

            // Advances once per supplied string, including named ones, so "a:1 2" gives 2 to the
            // second start param, not the first unnamed one.
            int currParamIndex = 0; // policy start params index

            for (int i = 0; i < paramValueStrings.Count; i++)
            {
                var paramString = paramValueStrings[i];
                ParamDetails currParam = null;
                bool paramTextUsed = false;

                string value = paramString;
               
                // Check if parameter value string used the "name:value" format
                Regex regex = new Regex("^(\\w+)\\:(.*)");
                var match = regex.Match(paramString);
                if (match.Success)
                {
                    // Names match case-insensitively; with duplicate names the first start param
                    // wins.
                    currParam = startParams.Where(p => p.Name.Equals(match.Groups[1].Value, StringComparison.InvariantCultureIgnoreCase)).FirstOrDefault();
                    // Parameter name found, store the value
                    if (currParam != null)
                    {
                        paramTextUsed = true;
                        value = match.Groups[2].Value;
                    }
                }

                if (!paramTextUsed)
                {
                    // Continue in sequence assigning found parameter values to start params
                    if (currParamIndex < startParams.Count)
                    {
                        currParam = startParams[currParamIndex];
                    }
                    else
                    {
                        // Also thrown when named values push the index past the end, e.g. two
                        // start params given "b:1", "b:2", "3".
                        throw new IndexOutOfRangeException("More parameters were supplied than available start parameters");
                    }
                }

                // Pass found parameter value string, convert it to the type expected in the param details,
                // and store it in the param details object.
                if (ValidateTypeOfParamValue(currParam.Type, value))
                {
                    // Encrypt password values
                    if (currParam.Type == "password")
                    {
                        value = EncryptUtil.Encrypt(value);

                        // Remove the password param value string
                        // so that it is not present in process list
                        paramString = null;
                        // Only the caller's list entry is cleared; clearing paramString alone
                        // would leave the list unchanged.
                        paramValueStrings[i] = string.Empty;
                    }

                    currParam.Value = value; 
                }
                else
                {
                    throw new ArgumentException(string.Format("Invalid Type for parameter, paramName {0} value {1}", currParam.Name, value));
                }

                currParamIndex++;

            }

            return startParams;

        }


        private static bool ValidateTypeOfParamValue(string paramType, string paramValue)
        {
            //should support string, number, date, password

            if (paramType.Equals("string") || paramType.Equals("password"))
            {
                return true;
            }
            else if (paramType.Equals("number"))
            {
                double doubleResult;
                // Parsing uses the current culture, so "1,5" may pass or fail depending on the
                // machine.
                return double.TryParse(paramValue, out doubleResult);
            }
            else if (paramType.Equals("date"))
            {
                DateTime dtResult;
                return DateTime.TryParse(paramValue, out dtResult);
            }

            // Any unknown type name rejects every value.
            return false;
        }
    }
}
