/*
 * Process exit codes: zero means success, and each nonzero value names one kind of failure.
 */
namespace ScriptRunner
{
    public enum ExitCodeEnum
    {
        SuccessfulExecution = 0,
        InvalidArguments = 1,
        PowershellNotDetected = 2,
        ExecutionFailed = 3,
        AdminPriviledgesRequired = 4,
        ExceptionEncountered = 5,
        ScriptFileNotFound = 6,
        NetFrameWorkNotDetected = 7,
    }
}
