/*
 * Implements IAgentDataProvider entirely in memory without contacting anything outside the
 * process. Most methods log their arguments at debug level and then return an empty collection,
 * null, zero, true, or the values they were given. The only state is a device GUID and an event
 * manager, both created lazily and kept per instance. GetDeviceId, HasDeviceId and RegisterDevice
 * share the device GUID, and RegisterDevice needs GetDeviceId to have run first on the same
 * instance.
 */
using System;
using System.Collections.Generic;
using PrideVia.Shared.Model;
using DataProvider.Core;

using log4net;
using System.Reflection;

namespace ScriptRunnerDataProvider
{
    public class ScriptRunnerDataProvider : IAgentDataProvider
    {
        private static ScriptRunnerDataProvider instance = null;
        /// <summary>
        /// Null until the first GetDeviceId call, and no other member assigns it, so each new
        /// instance starts without an id and generates its own.
        /// </summary>
        private Guid? deviceId = null;
        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private DataProviderEventManager eventManager;

        /// <summary>
        /// Only logs the value; the client type is not stored, so it has no effect on any later
        /// call.
        /// </summary>
        public void SetDataProviderClientType(DataProviderClientType clientType)
        {
            log.DebugFormat("SetDataProviderClientType with client type of {0}", clientType);
           

        }

       

        /// <summary>
        /// A constant, so Connect and RegisterDevice never change the reported status.
        /// </summary>
        public DataProviderStatus ProviderStatus
        {
            get { return DataProviderStatus.Unregistered; }
        }

        /// <summary>
        /// Logs the flag and does nothing else; it does not register the device or create an id.
        /// </summary>
        public void Connect(bool forceRegisterDevice = true)
        {
            log.DebugFormat("Connect called with forceRegisterDevice {0}", forceRegisterDevice);
        }

        /// <summary>
        /// The first call creates a random GUID and stores it, and later calls return that same
        /// value, so one instance reports one id for its whole lifetime.
        /// </summary>
        public Guid GetDeviceId()
        {
            if (! deviceId.HasValue)
            {
                deviceId = Guid.NewGuid();
                log.DebugFormat("DeviceId has been set to {0}", deviceId.Value);
            }

            return deviceId.Value;
        }
       
        /// <summary>
        /// Stays false until GetDeviceId has been called, because that is the only place the field
        /// is set.
        /// </summary>
        public bool HasDeviceId
        {
            get { return deviceId.HasValue; }
        }

        /// <summary>
        /// The deviceInfo, generatedNewId and forceResend arguments are ignored. Reading
        /// deviceId.Value throws InvalidOperationException if GetDeviceId has not yet been called
        /// on this instance.
        /// </summary>
        public DeviceInformationResult RegisterDevice(DeviceInformation deviceInfo, bool generatedNewId, bool forceResend = false)
        {
            log.Debug("RegisterDevice has been called. ");
            DeviceInformationResult retVal = new DeviceInformationResult();
            retVal.DeviceId = deviceId.Value;
            retVal.ErrorStatus = DeviceInfoErrorStatus.None;
            return retVal;
        }

        public IEnumerable<WindowsAuditRuleSetHeader> ListWindowsAuditRuleSets()
        {
            log.Debug("ListWindowsAuditRuleSets has been called.");
            return new List<WindowsAuditRuleSetHeader>();
        }
        
        /// <summary>
        /// Returns null for every id, including ids taken from the list methods, which are always
        /// empty anyway.
        /// </summary>
        public WindowsAuditRuleSet GetWindowsAuditRuleSet(Guid windowsAuditRuleSetId)
        {
            log.DebugFormat("GetWindowsAuditRuleSet has been called. id passed {0}", windowsAuditRuleSetId);   
            return null;
        }

        public WindowsPerformanceTemplateSet GetWindowsPerformanceTemplateSet(Guid windowsPerformanceTemplateSetId)
        {
            log.DebugFormat("GetWindowsPerformanceTemplateSet has been called. id passed {0}", windowsPerformanceTemplateSetId); 
            return null;
        }

        public WindowsApplicationComplianceSet GetWindowsApplicationComplianceSet(Guid windowsApplicationComplianceSetId)
        {
            log.DebugFormat("GetWindowsApplicationComplianceSet has been called. id passed {0}", windowsApplicationComplianceSetId); 
            return null;
        }

        public WindowsServiceComplianceSet GetWindowsServiceComplianceSet(Guid windowsServiceComplianceSetId)
        {
            log.DebugFormat("GetWindowsServiceComplianceSet has been called. id passed {0}", windowsServiceComplianceSetId); 
            return null;
        }

        public IList<CustomObject> GetCustomObjects()
        {
            log.Debug("GetCustomObjects has been called.");
            return new List<CustomObject>();
        }

        /// <summary>
        /// Echoes the caller's two hashes and agent version back, so the result never differs from
        /// what was sent. heartbeatInformation must be non-null because its AgentVersion is read.
        /// </summary>
        public HeartbeatResult2 Heartbeat(string schedulePolicyHash, string customObjectHash, HeartbeatInformation heartbeatInformation)
        {
            log.DebugFormat("Heartbeat has been called. schedulePolicyHash {0}, customObjectHas {1} ", schedulePolicyHash, customObjectHash);

            HeartbeatResult2 retVal = new HeartbeatResult2();
            retVal.CustomObjectHash = customObjectHash;
            retVal.SchedulePolicyHash = schedulePolicyHash;
            retVal.LatestAgentVersion = heartbeatInformation.AgentVersion;
            retVal.ForceInstallerUpdate = false;

            return retVal;
        }

      

        /// <summary>
        /// ScheduleHash is a constant and the schedule list is always empty, so the hash never
        /// changes between calls.
        /// </summary>
        public PolicyScheduleCollection GetScheduledPolicies()
        {
            log.Debug("GetScheduledPolicies has been called.");
            PolicyScheduleCollection retVal = new PolicyScheduleCollection();
            retVal.ScheduleHash = "1";
            retVal.ScheduleList = new List<PolicySchedule>();

            return retVal;
        }

        /// <summary>
        /// Sets the caller's strAmp to null and returns 0 whatever policyId is passed.
        /// </summary>
        public int GetPolicy(string policyId, ref string strAmp)
        {
            log.DebugFormat("GetPolicy has been called. policyId {0}", policyId);
            strAmp = null;
            return 0;
        }

        /// <summary>
        /// Writes every argument, including the full results and log text, to the debug log, then
        /// discards them and returns 0.
        /// </summary>
        public int PutResults(Guid policyScheduleInstanceId, Guid scheduleId, string strPolicyResults, string strResultsLog, DateTime startTime, DateTime endTime, bool success, int errorCount)
        {
            log.DebugFormat("PutResults called. policyScheduleInstanceId {0}, scheduleId {1}, strPolicyResults {2}, strResultsLog {3}, startTime {4}, endTime {5}, success {6}, errorCount {7}", policyScheduleInstanceId, scheduleId, strPolicyResults, strResultsLog, startTime, endTime, success, errorCount);

            return 0;
        }

        /// <summary>
        /// Returns the instance id it was given unchanged, and executionStatus is only logged.
        /// </summary>
        public Guid UpdatePolicyStatus(Guid policyScheduleInstanceId, Guid scheduleId, PolicyScheduleInstance_ExecutionStatus executionStatus, string partialLog)
        {
            log.DebugFormat("UpdatePolicyStatus called. policyScheduleInstanceId {0}, scheduleId {1}, executionStatus {2}, partialLog {3}", policyScheduleInstanceId, scheduleId, executionStatus, partialLog);
            return policyScheduleInstanceId;
        }

        /// <summary>
        /// Returns a new random GUID on every call. The policy is not stored, so EnumeratePolicies
        /// still returns an empty list afterwards.
        /// </summary>
        public Guid PutPolicy(Guid userId, PolicyEntity policyEntity)
        {
            log.DebugFormat("PutPolicy called. userId:{0}, policyEntity {1}", userId, policyEntity);
            return Guid.NewGuid();
        }

        public IList<PolicyEnumerationElement> EnumeratePolicies()
        {
            log.Debug("EnumeratePolicies called");
            return new List<PolicyEnumerationElement>();
        }

        /// <summary>
        /// Returns an empty list, the same as ListWindowsPerformanceTemplateSets.
        /// </summary>
        public IEnumerable<WindowsPerformanceTemplateSetHeader> WindowsPerformanceTemplateSetHeader()
        {
            log.Debug("WindowsPerformanceTemplateSetHeader called");
            return new List<WindowsPerformanceTemplateSetHeader>();
        }

        public IEnumerable<WindowsApplicationComplianceSetHeader> ListWindowsApplicationComplianceSets()
        {
            log.Debug("ListWindowsApplicationComplianceSets called");
            return new List<WindowsApplicationComplianceSetHeader>();
        }

        public IEnumerable<WindowsServiceComplianceSetHeader> ListWindowsServiceComplianceSets()
        {
            log.Debug("ListWindowsServiceComplianceSets called");
            return new List<WindowsServiceComplianceSetHeader>();
        }

        public IEnumerable<WindowsPerformanceTemplateSetHeader> ListWindowsPerformanceTemplateSets()
        {
            log.Debug("ListWindowsPerformanceTemplateSets called");
            return new List<WindowsPerformanceTemplateSetHeader>();
        }

        /// <summary>
        /// Returns true without checking or changing anything.
        /// </summary>
        public bool RepairDataProvider()
        {
            log.Debug("RepairDataProvider called");

            return true;
        }

        /// <summary>
        /// Returns true without any validation.
        /// </summary>
        public bool ValidateAgentProvider()
        {
            log.Debug("ValidateAgentProvider called");

            return true;
        }

        /// <summary>
        /// The getter creates a manager on first access if none has been set. Setting null makes
        /// the next get create a fresh one, which drops any handlers attached to the earlier
        /// manager.
        /// </summary>
        public DataProviderEventManager EventManager
        {
            get
            {
                if (eventManager == null)
                {
                    eventManager = new DataProviderEventManager();
                }
                return eventManager;
            }
            set
            {
                eventManager = value;
            }
        }

        /// <summary>
        /// Only logs; the device id and event manager are kept, so the instance can still be used
        /// after Close.
        /// </summary>
        public void Close()
        {
            log.Debug("Close called");

        }



        /// <summary>
        /// Always false, independent of any other state.
        /// </summary>
        public bool CanBrowseRepository
        {
            get
            {
                return false;
            }

        }
    }
}
