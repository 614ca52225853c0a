// Stand-in for the policy execution engine's results store: each policy's log level and status
// under its results id.
using System.Collections.Generic;
using PolicyExecutor.PolicySequence;
using PolicyExecutor.Script;

namespace PolicyExecutor
{
    public static class ResultsStore
    {
        private class Entry
        {
            public Policy Policy;
            public PSScriptLogger.LogLevel LogLevel;
            public PolicyStatus Status;
        }

        private static readonly Dictionary<string, Entry> entries = new Dictionary<string, Entry>();

        public static void Add(string resultsId, Policy policy)
        {
            entries[resultsId] = new Entry { Policy = policy };
        }

        public static void SetLogLevel(string resultsId, PSScriptLogger.LogLevel logLevel)
        {
            entries[resultsId].LogLevel = logLevel;
        }

        public static void UpdateStatus(string resultsId, PolicyStatus status)
        {
            entries[resultsId].Status = status;
        }
    }
}
