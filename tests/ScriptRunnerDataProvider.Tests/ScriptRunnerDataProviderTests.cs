/*
 * xUnit tests that drive a ScriptRunnerDataProvider only through the IAgentDataProvider interface,
 * building a fresh provider per test. They pin down the device-registration order, where
 * GetDeviceId must come before RegisterDevice, and the heartbeat reply, which echoes its inputs.
 */
using System;
using DataProvider.Core;
using PrideVia.Shared.Model;
using Xunit;

namespace ScriptRunnerDataProvider.Tests
{
    public class ScriptRunnerDataProviderTests
    {
        /// <summary>
        /// Each test gets its own new instance, so a device id fetched in one test cannot affect
        /// another.
        /// </summary>
        private static IAgentDataProvider CreateProvider()
        {
            return new ScriptRunnerDataProvider();
        }

        [Fact]
        public void RegisterDeviceHandsBackTheStableDeviceId()
        {
            IAgentDataProvider provider = CreateProvider();

            Guid deviceId = provider.GetDeviceId();
            DeviceInformationResult registration = provider.RegisterDevice(new DeviceInformation { Name = "host" }, true);

            // Reading the id again after registration shows that registering does not replace it.
            Assert.Equal(deviceId, provider.GetDeviceId());
            Assert.Equal(deviceId, registration.DeviceId);
            Assert.Equal(DeviceInfoErrorStatus.None, registration.ErrorStatus);
        }

        [Fact]
        public void RegisterDeviceBeforeGetDeviceIdThrows()
        {
            IAgentDataProvider provider = CreateProvider();

            // GetDeviceId is never called on this fresh provider, which is the precondition being
            // violated.
            Assert.Throws<InvalidOperationException>(() => provider.RegisterDevice(new DeviceInformation(), true));
        }

        [Fact]
        public void HeartbeatEchoesHashesAndAgentVersion()
        {
            var agentVersion = new Version(3, 4, 5);

            HeartbeatResult2 reply = CreateProvider().Heartbeat("schedules", "objects", new HeartbeatInformation { AgentVersion = agentVersion });

            Assert.Equal("schedules", reply.SchedulePolicyHash);
            Assert.Equal("objects", reply.CustomObjectHash);
            Assert.Equal(agentVersion, reply.LatestAgentVersion);
            Assert.False(reply.ForceInstallerUpdate);
        }
    }
}
