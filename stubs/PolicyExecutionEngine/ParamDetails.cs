// Stand-in for the policy execution engine's start parameter: a name, a type and the value given.
namespace PolicyExecutionEngine.PolicyExecutor.Script
{
    public class ParamDetails
    {
        public string Name { get; set; }
        public string Type { get; set; }
        public string Value { get; set; }
    }
}
