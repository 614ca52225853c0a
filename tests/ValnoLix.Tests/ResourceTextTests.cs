/*
 * Checks that the resource accessor properties return their expected text.
 */
using Xunit;

namespace ValnoLix.Tests
{
    public class ResourceTextTests
    {
        [Fact]
        public void AccessorReturnsTheTextOfItsComment()
        {
            Assert.Equal("Visibility Server Automation", ResourceText.ApplicationName);
            Assert.Equal("Find Text in Files", Activity_ResourceText.FindTextInFile_DisplayName);
        }

        [Fact]
        public void AccessorWhoseKeyHoldsASpaceReturnsItsEntry()
        {
            // The accessor name swaps the key's space for an underscore, yet the expected text
            // keeps the space.
            Assert.Equal("CollectNetworkDetails_OP_NetworkAdapters_Mac Address_Label", Activity_ResourceText.CollectNetworkDetails_OP_NetworkAdapters_Mac_Address_Label);
        }
    }
}
