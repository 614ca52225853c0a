// The host's part: what an agent does with its data provider in one check-in.
using System;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Xml;
using DataProvider.Core;
using PrideVia.Shared.Model;

namespace AgentHost
{
    /// <summary>
    /// Both ids are new GUIDs rather than ids from the schedules fetched above, so PutResults and
    /// UpdatePolicyStatus report a run made up for this example.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // The provider is created directly and used only through IAgentDataProvider. Its
            // client type is set to Agent before Connect, and Connect runs with its default
            // forceRegisterDevice of true.
            IAgentDataProvider provider = new ScriptRunnerDataProvider.ScriptRunnerDataProvider();
            provider.SetDataProviderClientType(DataProviderClientType.Agent);
            provider.Connect();
            Console.WriteLine($"Device id: {provider.GetDeviceId()}");

            // SystemStartupTime is now minus the milliseconds since the system started, so a
            // TickCount64 of 3,600,000 gives one hour ago. TotalMemory is what the GC reports as
            // available to it. Bits is 64 or 32 according to the operating system, not this
            // process.
            var device = new DeviceInformation
            {
                Name = Environment.MachineName,
                Domain = Environment.UserDomainName,
                OperatingSystem = new PrideVia.Shared.Model.OperatingSystem { OSName = RuntimeInformation.OSDescription, Bits = Environment.Is64BitOperatingSystem ? 64u : 32u },
                AgentVersion = typeof(Program).Assembly.GetName().Version,
                TotalMemory = (ulong)GC.GetGCMemoryInfo().TotalAvailableMemoryBytes,
                SystemStartupTime = DateTime.Now - TimeSpan.FromMilliseconds(Environment.TickCount64)
            };
            // The second argument is generatedNewId, and forceResend keeps its default of false.
            DeviceInformationResult registration = provider.RegisterDevice(device, true);
            Console.WriteLine($"Registered: {registration.DeviceId}, {registration.ErrorStatus}");

            PolicyScheduleCollection schedules = provider.GetScheduledPolicies();
            Console.WriteLine($"Scheduled policies: {schedules.ScheduleList.Count}, hash {schedules.ScheduleHash}");

            // The agent has fetched no custom objects yet, so its hash of them is empty.
            HeartbeatResult2 heartbeat = provider.Heartbeat(schedules.ScheduleHash, string.Empty, new HeartbeatInformation { AgentVersion = device.AgentVersion });
            Console.WriteLine("Heartbeat:");
            // The reply is printed as DataContractSerializer writes it, indented and with no XML
            // declaration. The writer leaves its last line open, and the WriteLine after the block
            // ends it.
            using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
            {
                new DataContractSerializer(typeof(HeartbeatResult2)).WriteObject(writer, heartbeat);
            }
            Console.WriteLine();

            Guid instanceId = Guid.NewGuid();
            Guid scheduleId = Guid.NewGuid();
            DateTime startTime = DateTime.Now;
            Console.WriteLine($"PutResults: {provider.PutResults(instanceId, scheduleId, "<Results />", "ran", startTime, DateTime.Now, true, 0)}");
            Console.WriteLine($"UpdatePolicyStatus: {provider.UpdatePolicyStatus(instanceId, scheduleId, PolicyScheduleInstance_ExecutionStatus.Completed, "done")}");

            provider.Close();
            Console.WriteLine("Closed");
        }
    }
}
