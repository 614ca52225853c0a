// Stand-in for the policy execution engine's exception for a policy that needs elevation.
using System;

namespace PolicyExecutor.PolicyExecutorExceptions
{
    public class PolicyRequiresImpersonationException : Exception
    {
        public PolicyRequiresImpersonationException(string message) : base(message)
        {
        }
    }
}
