namespace DeviceAndServiceDiscovery.Tests
{
    using System;
    using AutoLockActiveX.DeviceAndServiceDiscovery.Resources;
    using Xunit;

    /// <summary>
    /// Tests of looking up strings in SDPMessages.
    /// </summary>
    public class SDPMessagesTests
    {
        /// <summary>
        /// SDPMessages answers names, messages and the UUID pieces from its embedded resource.
        /// </summary>
        [Fact]
        public void LooksUpNamesMessagesAndUuidPieces()
        {
            Assert.Equal("Serial Port", SDPMessages.SerialPort);
            Assert.Equal("Device cannot be null.", SDPMessages.ErrorMsgNullDevice);

            // The hex short UUID sits between the resource prefix and suffix, and the three must
            // together form the Serial Port GUID.
            string uuid = SDPMessages.GuidBeginValue + 0x1101.ToString(SDPMessages.HexFormatter) + SDPMessages.GuidEndValue;

            // Comparing as Guid values makes differences in letter case irrelevant.
            Assert.Equal(new Guid("00001101-0000-1000-8000-00805F9B34FB"), new Guid(uuid));
        }
    }
}
