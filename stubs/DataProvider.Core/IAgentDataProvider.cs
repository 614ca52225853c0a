// Stand-in for the agent's data provider contract (DataProvider.Core): the members that the agent
// calls on the provider it loads.
using System;
using System.Collections.Generic;
using PrideVia.Shared.Model;

namespace DataProvider.Core
{
    public interface IAgentDataProvider
    {
        void SetDataProviderClientType(DataProviderClientType clientType);
        DataProviderStatus ProviderStatus { get; }
        void Connect(bool forceRegisterDevice = true);
        Guid GetDeviceId();
        bool HasDeviceId { get; }
        DeviceInformationResult RegisterDevice(DeviceInformation deviceInfo, bool generatedNewId, bool forceResend = false);
        IEnumerable<WindowsAuditRuleSetHeader> ListWindowsAuditRuleSets();
        WindowsAuditRuleSet GetWindowsAuditRuleSet(Guid windowsAuditRuleSetId);
        WindowsPerformanceTemplateSet GetWindowsPerformanceTemplateSet(Guid windowsPerformanceTemplateSetId);
        WindowsApplicationComplianceSet GetWindowsApplicationComplianceSet(Guid windowsApplicationComplianceSetId);
        WindowsServiceComplianceSet GetWindowsServiceComplianceSet(Guid windowsServiceComplianceSetId);
        IList<CustomObject> GetCustomObjects();
        HeartbeatResult2 Heartbeat(string schedulePolicyHash, string customObjectHash, HeartbeatInformation heartbeatInformation);
        PolicyScheduleCollection GetScheduledPolicies();
        int GetPolicy(string policyId, ref string strAmp);
        int PutResults(Guid policyScheduleInstanceId, Guid scheduleId, string strPolicyResults, string strResultsLog, DateTime startTime, DateTime endTime, bool success, int errorCount);
        Guid UpdatePolicyStatus(Guid policyScheduleInstanceId, Guid scheduleId, PolicyScheduleInstance_ExecutionStatus executionStatus, string partialLog);
        Guid PutPolicy(Guid userId, PolicyEntity policyEntity);
        IList<PolicyEnumerationElement> EnumeratePolicies();
        IEnumerable<WindowsPerformanceTemplateSetHeader> WindowsPerformanceTemplateSetHeader();
        IEnumerable<WindowsApplicationComplianceSetHeader> ListWindowsApplicationComplianceSets();
        IEnumerable<WindowsServiceComplianceSetHeader> ListWindowsServiceComplianceSets();
        IEnumerable<WindowsPerformanceTemplateSetHeader> ListWindowsPerformanceTemplateSets();
        bool RepairDataProvider();
        bool ValidateAgentProvider();
        DataProviderEventManager EventManager { get; set; }
        void Close();
        bool CanBrowseRepository { get; }
    }
}
