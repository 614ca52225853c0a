/*
 * Checks that the shared model's contracts keep their serialized form. The tests cover the element
 * names of the heartbeat reply in DataContract XML, a full DataContractSerializer round trip of an
 * audit rule set, and an XmlSerializer round trip of a schedule collection. Each test builds its
 * own values and then compares what comes back field by field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml.Serialization;
using PrideVia.Shared.Model;
using Xunit;

namespace PrideVia.Shared.Model.Tests
{
    public class ContractSerializationTests
    {
        /// <summary>
        /// Writes the value and reads it back with the same serializer. The stream must be rewound
        /// to 0 in between, or ReadObject starts at the end and finds nothing to read.
        /// </summary>
        private static T RoundTrip<T>(T value)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, value);
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }

        [Fact]
        public void HeartbeatReplyUsesItsShortWireNames()
        {
            var reply = new HeartbeatResult2 { LatestAgentVersion = new Version(1, 2), ForceInstallerUpdate = true, CustomObjectHash = "co", SchedulePolicyHash = "sp" };
            var stream = new MemoryStream();

            new DataContractSerializer(typeof(HeartbeatResult2)).WriteObject(stream, reply);
            stream.Position = 0;
            XElement element = XElement.Load(stream);

            Assert.Equal("HB2", element.Name.LocalName);
            // The expected children are exactly these four, in this order. DataContractSerializer
            // writes members that have no Order alphabetically by data member name, so auv comes
            // before coh, lav and sph.
            Assert.Equal(new[] { "auv", "coh", "lav", "sph" }, element.Elements().Select(child => child.Name.LocalName));
            // auv carries ForceInstallerUpdate's true, coh carries "co" and sph carries "sp". lav
            // is checked by name only.
            Assert.Equal("true", element.Elements().Single(child => child.Name.LocalName == "auv").Value);
            Assert.Equal("co", element.Elements().Single(child => child.Name.LocalName == "coh").Value);
            Assert.Equal("sp", element.Elements().Single(child => child.Name.LocalName == "sph").Value);
        }

        [Fact]
        public void AuditRuleSetComesBackWhole()
        {
            // The first rule's Level combines Error and Warning with |, and the asserts require
            // that combined value to come back unchanged. The two rules set different members.
            var set = new WindowsAuditRuleSet
            {
                Rules = new List<WindowsAuditRule>
                {
                    new WindowsAuditRule { LogFile = "System", Source = "Disk", IncludeEvents = "7,11", Level = WindowsAuditRuleLevel.Error | WindowsAuditRuleLevel.Warning },
                    new WindowsAuditRule { LogFile = "Security", ExcludeEvents = "4624", Level = WindowsAuditRuleLevel.All, Description = "all" }
                }
            };

            WindowsAuditRuleSet copy = RoundTrip(set);

            Assert.Equal(2, copy.Rules.Count);
            Assert.Equal("Disk", copy.Rules[0].Source);
            Assert.Equal("7,11", copy.Rules[0].IncludeEvents);
            Assert.Equal(WindowsAuditRuleLevel.Error | WindowsAuditRuleLevel.Warning, copy.Rules[0].Level);
            Assert.Equal("4624", copy.Rules[1].ExcludeEvents);
            Assert.Equal(WindowsAuditRuleLevel.All, copy.Rules[1].Level);
            Assert.Equal("all", copy.Rules[1].Description);
        }

        [Fact]
        public void ScheduleCollectionComesBackThroughXmlSerializer()
        {
            var schedule = new PolicySchedule
            {
                PolicyId = Guid.NewGuid(),
                PolicyName = "Cleanup",
                ScheduleRecurrenceType = PolicyScheduleRecurrenceType.Monthly,
                MonthlyRecurrence = new PolicyScheduleRecurrenceMonthly { EveryXMonths = 1, OnMode = PolicyScheduleRecurrenceOnMode.Last, OnValue = PublicScheduleRecurrenceOnValue.Friday },
                Parameters = new List<PolicyScheduleParameter> { new PolicyScheduleParameter { Name = "Days", Value = "30" } }
            };
            // The hash is set after the constructor, which takes the list. Serialize writes to a
            // StringWriter, and Deserialize reads that same text back.
            var collection = new PolicyScheduleCollection(new List<PolicySchedule> { schedule }) { ScheduleHash = "abc" };
            var serializer = new XmlSerializer(typeof(PolicyScheduleCollection));
            var writer = new StringWriter();

            serializer.Serialize(writer, collection);
            var copy = (PolicyScheduleCollection)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("abc", copy.ScheduleHash);
            // Assert.Single fails unless there is exactly one schedule, and returns that schedule
            // for the checks that follow.
            PolicySchedule copied = Assert.Single(copy.ScheduleList);
            Assert.Equal(schedule.PolicyId, copied.PolicyId);
            Assert.Equal("Cleanup", copied.PolicyName);
            Assert.Equal(PublicScheduleRecurrenceOnValue.Friday, copied.MonthlyRecurrence.OnValue);
            Assert.Equal(PolicyScheduleRecurrenceOnMode.Last, copied.MonthlyRecurrence.OnMode);
            Assert.Equal("30", Assert.Single(copied.Parameters).Value);
        }
    }
}
