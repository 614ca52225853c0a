// Stand-in for the policy execution engine's script loggers: the values that ScriptRunner reads.
namespace PolicyExecutor.Script
{
    public class ScriptLogger
    {
        public enum STATUS
        {
            SUCCESS,
            FAILURE
        }
    }

    public class PSScriptLogger
    {
        public enum LogLevel
        {
            DEBUG
        }
    }
}
