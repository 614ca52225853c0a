// Prints a few texts from each of ValnoLix's resource classes.
using System;
using ValnoLix;

namespace ResourceLookup
{
    class Program
    {
        static void Main(string[] args)
        {
            // Each line prints a static text from ResourceText or Activity_ResourceText after the
            // name of the property it was read from.
            Console.WriteLine($"ResourceText.ApplicationName: {ResourceText.ApplicationName}");
            Console.WriteLine($"ResourceText.Main_Impersonate_Unable2: {ResourceText.Main_Impersonate_Unable2}");
            Console.WriteLine($"Activity_ResourceText.FindTextInFile_DisplayName: {Activity_ResourceText.FindTextInFile_DisplayName}");
            Console.WriteLine($"Activity_ResourceText.ReplicationHostModifyReplicationSettings_DisplayName: {Activity_ResourceText.ReplicationHostModifyReplicationSettings_DisplayName}");
        }
    }
}
