// Stand-in for the policy execution engine's Windows logon check. An account qualifies when it
// exists on this machine and is root or in the sudo, wheel or admin group. The password can't be
// checked here, and the domain is not read.
using System;
using System.IO;
using System.Linq;

namespace PolicyExecutor
{
    public static class Impersonator
    {
        private static readonly string[] adminGroups = { "sudo", "wheel", "admin" };

        public static bool CanUserImpersonate()
        {
            return Environment.IsPrivilegedProcess;
        }

        public static bool CanUserImpersonate(string userName, string domain, string password)
        {
            // name:password:uid:gid:…
            string[] account = File.ReadLines("/etc/passwd").Select(line => line.Split(':')).FirstOrDefault(fields => fields[0] == userName);
            if (account == null)
            {
                return false;
            }
            // name:password:gid:member,member
            return account[2] == "0" || File.ReadLines("/etc/group").Select(line => line.Split(':')).Any(group =>
                adminGroups.Contains(group[0]) && (group[2] == account[3] || group[3].Split(',').Contains(userName)));
        }
    }
}
