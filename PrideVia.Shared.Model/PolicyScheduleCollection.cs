#pragma warning disable 1591

using System.Collections.Generic;
using System.Xml.Serialization;

namespace PrideVia.Shared.Model
{
    public class PolicyScheduleCollection
    {
        public PolicyScheduleCollection()
        {
            ScheduleList = new List<PolicySchedule>();
        }

        /// <summary>
        /// Stores the caller's list reference as is, so passing null leaves ScheduleList null.
        /// </summary>
        public PolicyScheduleCollection(List<PolicySchedule> schedules)
        {
            ScheduleList = schedules;
        }

        public string ScheduleHash { get; set; }
        [XmlArray]
        public List<PolicySchedule> ScheduleList { get; set; }
    }
}
