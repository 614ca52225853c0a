#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace PrideVia.Shared.Model
{
    /// <summary>
    /// Name HB2 and the three-letter member names set the XML element names, so the C# property
    /// names can change freely but these strings cannot without changing the wire form; with no
    /// Order given, members are written as auv, coh, lav, sph.
    /// </summary>
    [DataContract(Namespace = "", Name = "HB2")]
    public class HeartbeatResult2
    {
        [DataMember(Name="lav")]
        public Version LatestAgentVersion { get; set; }

        [DataMember(Name = "auv")]
        public bool ForceInstallerUpdate { get; set; }

        [DataMember(Name = "coh")]
        public string CustomObjectHash { get; set; }

        [DataMember(Name = "sph")]
        public string SchedulePolicyHash { get; set; }
    }

    [DataContract(Namespace = "")]
    public class DeviceInformationResult
    {
        [DataMember]
        public Guid DeviceId { get; set; }

        [DataMember]
        public DeviceInfoErrorStatus ErrorStatus { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Explicit values with None at 0, so a DeviceInformationResult whose ErrorStatus is never set
    /// reports no error.
    /// </summary>
    public enum DeviceInfoErrorStatus
    {
        None = 0,

        InvalidDeviceId = 1,

        InvalidOrganization = 2,

        InvalidLicense = 3
    }

    [DataContract(Namespace = "")]
    public class DeviceInformation
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Domain { get; set; }

        /// <summary>
        /// Resolves to the OperatingSystem class in this namespace, not System.OperatingSystem,
        /// because names in the enclosing namespace are found before those imported by using
        /// directives.
        /// </summary>
        [DataMember]
        public OperatingSystem OperatingSystem { get; set; }

        [DataMember]
        public Version AgentVersion { get; set; }

        [DataMember]
        public ulong TotalMemory { get; set; }

        [DataMember]
        public DateTime SystemStartupTime { get; set; }

    }

    [DataContract(Namespace = "")]
    public class HeartbeatInformation
    {
        [DataMember]
        public string[] LoggedOnUsers { get; set; }

        /// <summary>
        /// DataContractSerializer writes TimeSpan as an xs:duration string, such as PT1H30M for
        /// ninety minutes.
        /// </summary>
        [DataMember]
        public TimeSpan SystemUptime { get; set; }

        [DataMember]
        public TimeSpan AgentUptime { get; set; }

        [DataMember]
        public Version AgentVersion { get; set; }

        [DataMember]
        public Version AgentUpdaterVersion { get; set; }

        [DataMember]
        public ulong UsedMemory { get; set; }

        [DataMember]
        public string CPUDetails { get; set; }

        [DataMember]
        public string TimeZone { get; set; }

        [DataMember]
        public bool AllowsBetaDownloads { get; set; }
    }

    [DataContract(Namespace = "")]
    public class OperatingSystem
    {
        [DataMember] 
        public string Manufacturer { get; set; }

        [DataMember] 
        public string OSName { get; set; }

        [DataMember] 
        public string Details { get; set; }

        [DataMember] 
        public uint Bits { get; set; }
    }

    /// <summary>
    /// No DataMember names are given, so the camelCase property names are the element names;
    /// resultXML is embedded as an XML element rather than as escaped text.
    /// </summary>
    [DataContract(Namespace = "")]
    public class PolicyResult
    {
        [DataMember] 
        public Guid deviceId { get; set; }

        [DataMember] 
        public Guid policyScheduleId { get; set; }

        [DataMember] 
        public Guid policyScheduleInstanceId { get; set; }

        [DataMember] 
        public bool success { get; set; }

        [DataMember] 
        public XElement resultXML { get; set; }

        [DataMember] 
        public string policyLog { get; set; }

        [DataMember] 
        public DateTime ranAt { get; set; }

        [DataMember] 
        public DateTime runFinished { get; set; }

        [DataMember] 
        public int errorCount { get; set; }
    }

    [DataContract(Namespace = "")]
    public class ErrorHandler
    {
        [DataMember]
        public int errorCode { get; set; }

        [DataMember]
        public string errorMessage { get; set; }

        /// <summary>
        /// For code 5 and message Denied this gives "Error Code:5, Error Message:Denied"; a null
        /// message formats as empty text.
        /// </summary>
        public override string ToString()
        {
            return String.Format("Error Code:{0}, Error Message:{1}", errorCode, errorMessage);
        }
    }

    [DataContract(Namespace = "")]
    public class AgentPolicySchedule
    {
        [DataMember]
        public Guid policyScheduleId { get; set; }

        /// <summary>
        /// Nullable, so an entry may carry a schedule id with no next run date;
        /// DataContractSerializer writes the null as a nil element.
        /// </summary>
        [DataMember]
        public DateTime? nextScheduledRunDate { get; set; }
    }

    /// <summary>
    /// Ordinals follow declaration order, so Minute is 7 and OnDemand 8 even though Minute is the
    /// finest step; PolicySchedule has a settings object for Minute, Hourly, Daily, Weekly, Monthly
    /// and Yearly, and none for None, OnceAtSpecificTime or OnDemand.
    /// </summary>
    public enum PolicyScheduleRecurrenceType
    {
        None,
        Hourly,
        Daily,
        Weekly,
        Monthly,
        Yearly,
        OnceAtSpecificTime,
        Minute,
        OnDemand
    }

    public enum PolicyScheduleInstance_ExecutionStatus
    {
        /// <summary>
        /// Undefined is 0, the value a new status field holds before anything sets it.
        /// </summary>
        Undefined,
        Running,
        Processing,
        Completed,
        Errored, //generic exception occurred
        Cancelled,
        Abandoned
    }

    public enum PolicyScheduleCredentialType
    {
        /// <summary>
        /// LocalSystem is 0, so a new PolicySchedule defaults to it; Custom sits beside the
        /// CustomCredentialData bytes on PolicySchedule.
        /// </summary>
        LocalSystem,
        Custom
    }

    public enum PolicyScheduleLogLevel
    {
        /// <summary>
        /// Verbose is 0 and so is the default LogLevel of a new PolicySchedule.
        /// </summary>
        Verbose,
        ErrorOnly,
        EventsOnly,
        EventsAndErrors
    }

    /// <summary>
    /// All recurrence classes share the PolicyScheduleRecurrence namespace; no interval range is
    /// enforced here, so zero or negative counts serialize unchanged.
    /// </summary>
    [DataContract(Namespace = "PolicyScheduleRecurrence")]
    public class PolicyScheduleRecurrenceMinute
    {
        [DataMember]
        public Int32 EveryXMinutes { get; set; }
    }

    [DataContract(Namespace = "PolicyScheduleRecurrence")]
    public class PolicyScheduleRecurrenceHourly
    {
        [DataMember]
        public Int32 EveryXHours { get; set; }
    }

    [DataContract(Namespace = "PolicyScheduleRecurrence")]
    public class PolicyScheduleRecurrenceDaily
    {
        [DataMember]
        public Int32 EveryXDays { get; set; }
    }

    /// <summary>
    /// Each weekday is a separate flag, so any set of days, including none, can be expressed
    /// alongside the week interval.
    /// </summary>
    [DataContract(Namespace = "PolicyScheduleRecurrence")]
    public class PolicyScheduleRecurrenceWeekly
    {
        [DataMember]
        public Int32 EveryXWeeks { get; set; }

        [DataMember]
        public Boolean RunOnMonday { get; set; }

        [DataMember]
        public Boolean RunOnTuesday { get; set; }

        [DataMember]
        public Boolean RunOnWednesday { get; set; }

        [DataMember]
        public Boolean RunOnThursday { get; set; }

        [DataMember]
        public Boolean RunOnFriday { get; set; }

        [DataMember]
        public Boolean RunOnSaturday { get; set; }

        [DataMember]
        public Boolean RunOnSunday { get; set; }
    }

    /// <summary>
    /// OnMode, OnValue and OnDayValue are value types and are all serialized whatever mode is
    /// chosen; unset, they read as OnDay, Monday and 0.
    /// </summary>
    [DataContract(Namespace = "PolicyScheduleRecurrence")]
    public class PolicyScheduleRecurrenceMonthly
    {
        [DataMember]
        public Int32 EveryXMonths { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceOnMode OnMode { get; set; }

        [DataMember]
        public PublicScheduleRecurrenceOnValue OnValue { get; set; }

        [DataMember]
        public Int32 OnDayValue { get; set; }
    }

    [DataContract(Namespace = "PolicyScheduleRecurrence")]
    public class PolicyScheduleRecurrenceYearly
    {
        /// <summary>
        /// A plain integer with no range check, so any value passes serialization.
        /// </summary>
        [DataMember]
        public Int32 MonthToRunOn { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceOnMode OnMode { get; set; }

        [DataMember]
        public PublicScheduleRecurrenceOnValue OnValue { get; set; }

        [DataMember]
        public Int32 OnDayValue { get; set; }
    }

    /// <summary>
    /// OnDay is 0 and so is the default mode; First to Last follow as 1 to 5.
    /// </summary>
    public enum PolicyScheduleRecurrenceOnMode
    {
        OnDay,
        First,
        Second,
        Third,
        Fourth,
        Last
    }

    /// <summary>
    /// The weekday whose occurrence OnMode picks, in the order that the weekly rule lists its days.
    /// </summary>
    public enum PublicScheduleRecurrenceOnValue
    {
        /// <summary>
        /// Monday is 0 and Sunday 6, unlike System.DayOfWeek where Sunday is 0, so casting between
        /// the two shifts the day: Monday cast to DayOfWeek gives Sunday.
        /// </summary>
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday,
        Sunday
    }

    /// <summary>
    /// Plain name-value pair; a list of these does not prevent duplicate names.
    /// </summary>
    [DataContract(Namespace = "PolicySchedule")]
    public class PolicyScheduleParameter
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Value { get; set; }
    }

    /// <summary>
    /// Every recurrence object is a separate member, and nothing here keeps only the one matching
    /// ScheduleRecurrenceType set; unset ones serialize as nil. When written through
    /// PolicyScheduleCollection by XmlSerializer, the DataContract namespace is ignored and public
    /// property names are used.
    /// </summary>
    [DataContract(Namespace = "PolicySchedule")]
    public class PolicySchedule
    {
        [DataMember]
        public Guid PolicyId { get; set; }

        [DataMember]
        public string PolicyName { get; set; }

        [DataMember]
        public string PolicyDescription { get; set; }

        [DataMember]
        public string PolicyHash { get; set; }

        [DataMember]
        public Guid PolicyScheduleId { get; set; }

        [DataMember]
        public string ScheduleName { get; set; }

        [DataMember]
        public DateTime LastModified { get; set; }

        [DataMember]
        public Boolean RunOnFirstCheckinForNewDevices { get; set; }

        [DataMember]
        public PolicyScheduleCredentialType CredentialType { get; set; }

        /// <summary>
        /// DataContractSerializer writes byte arrays as base64 text.
        /// </summary>
        [DataMember]
        public Byte[] CustomCredentialData { get; set; }

        [DataMember]
        public List<PolicyScheduleParameter> Parameters { get; set; }

        [DataMember]
        public DateTime StartDateLocal { get; set; }

        /// <summary>
        /// Nullable, unlike StartDateLocal, so a schedule may have no end date.
        /// </summary>
        [DataMember]
        public DateTime? EndDateLocal { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceType ScheduleRecurrenceType { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceMinute MinuteRecurrence { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceHourly HourlyRecurrence { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceDaily DailyRecurrence { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceWeekly WeeklyRecurrence { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceMonthly MonthlyRecurrence { get; set; }

        [DataMember]
        public PolicyScheduleRecurrenceYearly YearlyRecurrence { get; set; }

        [DataMember]
        public PolicyScheduleLogLevel LogLevel { get; set; }
    }

    /// <summary>
    /// Bit flags declared out of numeric order; All is 4+2+1+8+16 = 31, and a rule for warnings and
    /// errors holds Warning | Error = 3.
    /// </summary>
    [Flags]
    public enum WindowsAuditRuleLevel
    {
        Information = 4,
        Warning = 2,
        Error = 1,
        SuccessAudit = 8,
        FailureAudit = 16,

        All = Information + Warning + Error + SuccessAudit + FailureAudit
    }

    /// <summary>
    /// Declares no members; the derived set adds the rule list, so a plain header instance
    /// serializes as an empty element.
    /// </summary>
    [DataContract(Namespace = "")]
    public class WindowsAuditRuleSetHeader
    {
    }

    [DataContract(Namespace = "")]
    public class WindowsAuditRuleSet : WindowsAuditRuleSetHeader
    {
        [DataMember]
        public List<WindowsAuditRule> Rules { get; set; }
    }

    [DataContract(Namespace = "")]
    public class WindowsAuditRule
    {
        [DataMember]
        public String LogFile { get; set; }

        [DataMember]
        public String Source { get; set; }

        [DataMember]
        public String ExcludeEvents { get; set; }

        [DataMember]
        public String IncludeEvents { get; set; }

        [DataMember]
        public WindowsAuditRuleLevel Level { get; set; }

        [DataMember]
        public String Description { get; set; }
    }

    [DataContract(Namespace = "")]
    public class WindowsPerformanceTemplateSetHeader
    {
    }

    [DataContract(Namespace = "")]
    public class WindowsPerformanceTemplateSet : WindowsPerformanceTemplateSetHeader
    {
        [DataMember]
        public List<WindowsPerformanceTemplate> Templates { get; set; }
    }

    [DataContract(Namespace = "")]
    public class WindowsPerformanceTemplate
    {
        [DataMember]
        public String Counter { get; set; }
        
        [DataMember]
        public String Description { get; set; }
        
        /// <summary>
        /// Both bounds are nullable, so a template may give either, both or neither threshold.
        /// </summary>
        [DataMember]
        public Nullable<Int32> ThreshholdGreaterThan { get; set; }

        [DataMember]
        public Nullable<Int32> ThreshholdLessThan { get; set; }

        [DataMember]
        public GridVisionEventSeverity EventSeverity { get; set; }
    }

    /// <summary>
    /// Ordinals follow declaration order, so Critical is 2 and Error 3; Information, at 0, is the
    /// default severity of a new template.
    /// </summary>
    public enum GridVisionEventSeverity
    {
        Information,
        Warning,
        Critical,
        Error
    }

    /// <summary>
    /// Same empty-header pattern as the audit and performance sets.
    /// </summary>
    [DataContract(Namespace = "")]
    public class WindowsServiceComplianceSetHeader
    {
    }

    [DataContract(Namespace = "")]
    public class WindowsServiceComplianceSet : WindowsServiceComplianceSetHeader
    {
        [DataMember]
        public List<WindowsServiceComplianceEntry> Entries { get; set; }
    }

    [DataContract(Namespace = "")]
    public class WindowsServiceComplianceEntry
    {
        [DataMember]
        public String Service { get; set; }

        /// <summary>
        /// A combination of ServiceComplianceServiceState flags, so one entry can cover several
        /// states at once.
        /// </summary>
        [DataMember]
        public ServiceComplianceServiceState States { get; set; }

        [DataMember]
        public Boolean RestartService { get; set; }

        [DataMember]
        public Nullable<Guid> PolicyIdToExecute { get; set; }

        [DataMember]
        public List<PolicyScheduleParameter> Parameters { get; set; }

        [DataMember]
        public Nullable<Int32> RecheckAfterXSeconds { get; set; }
    }

    /// <summary>
    /// Powers of two assigned in alphabetical order of the names; All is 1+2+4+8+16+32+64 = 127,
    /// and Stopped | StopPending is 96.
    /// </summary>
    [Flags]
    public enum ServiceComplianceServiceState
    {
        ContinuePending = 1,
        Paused = 2,
        PausePending = 4,
        Running = 8,
        StartPending = 16,
        Stopped = 32,
        StopPending = 64,

        All = ContinuePending + Paused + PausePending + Running + StartPending + Stopped + StopPending
    };

    [DataContract(Namespace = "")]
    public class WindowsApplicationComplianceSetHeader
    {
    }

    [DataContract(Namespace = "")]
    public class WindowsApplicationComplianceSet : WindowsApplicationComplianceSetHeader
    {
        [DataMember]
        public List<WindowsApplicationComplianceEntry> Entries { get; set; }
    }

    [DataContract(Namespace = "")]
    public class WindowsApplicationComplianceEntry
    {
        [DataMember]
        public String Application { get; set; }
        
        [DataMember]
        public Boolean ApplicationIsRegex { get; set; }

        [DataMember]
        public String Version { get; set; }

        [DataMember]
        public Boolean VersionIsRegex { get; set; }

        [DataMember]
        public String Publisher { get; set; }

        [DataMember]
        public Boolean PublisherIsRegex { get; set; }

        /// <summary>
        /// ApplicationComplianceTriggerState has no 0 member, so this must be set before
        /// serializing, because DataContractSerializer rejects the undefined default 0.
        /// </summary>
        [DataMember]
        public ApplicationComplianceTriggerState ApplicationTriggerState { get; set; }

        [DataMember]
        public Boolean Uninstall { get; set; }

        [DataMember]
        public Nullable<Guid> PolicyIdToExecute { get; set; }

        [DataMember]
        public List<PolicyScheduleParameter> Parameters { get; set; }
    }

    /// <summary>
    /// Not marked Flags, yet All equals IsInstalled + IsNotInstalled = 3.
    /// </summary>
    public enum ApplicationComplianceTriggerState
    {
        IsInstalled = 1,
        IsNotInstalled = 2,
        All = 3
    }
}
