// Stand-in for the policy execution engine's policy states.
namespace PolicyExecutor.PolicySequence
{
    public enum PolicyStatus
    {
        Executing,
        Completed,
        Failed
    }
}
