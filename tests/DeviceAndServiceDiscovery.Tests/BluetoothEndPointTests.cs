namespace DeviceAndServiceDiscovery.Tests
{
    using System;
    using System.Net;
    using Xunit;

    /// <summary>
    /// Tests of serializing a BluetoothEndPoint and creating one back.
    /// </summary>
    public class BluetoothEndPointTests
    {
        /// <summary>
        /// The Serial Port service class.
        /// </summary>
        private static readonly Guid SerialPort = new Guid("00001101-0000-1000-8000-00805F9B34FB");

        /// <summary>
        /// An endpoint made from a device serializes to the 30-byte Winsock Bluetooth address with no port.
        /// </summary>
        [Fact]
        public void SerializeWritesFamilyAddressServiceAndNoPort()
        {
            BluetoothSocketAddress address = new BluetoothSocketAddress();
            address.Address = 0x0011223344556677UL;

            SocketAddress socketAddress = new BluetoothEndPoint(new Device(address), SerialPort).Serialize();

            // Family at 0 (2 bytes), address at 2 (8), service GUID at 10 (16), port at 26 (4): 2
            // + 8 + 16 + 4 = 30.
            Assert.Equal(30, socketAddress.Size);
            // 32 is Winsock's Bluetooth address family, found in the low byte.
            Assert.Equal(32, socketAddress[0]);
            // BitConverter uses host byte order, so this matches only if the address was written
            // the same way.
            Assert.Equal(BitConverter.GetBytes(address.Address), Bytes(socketAddress, 2, 8));
            Assert.Equal(SerialPort.ToByteArray(), Bytes(socketAddress, 10, 16));
            // No port was given, so all four port bytes are 0xFF.
            Assert.Equal(-1, BitConverter.ToInt32(Bytes(socketAddress, 26, 4), 0));
        }

        /// <summary>
        /// Create on a serialized endpoint gives back its address, service class, port and family.
        /// </summary>
        [Fact]
        public void CreateReadsBackWhatSerializeWrote()
        {
            BluetoothSocketAddress address = new BluetoothSocketAddress();
            address.Address = 0x0000A1B2C3D4E5F6UL;
            SocketAddress socketAddress = new BluetoothEndPoint(address, SerialPort, 5).Serialize();

            // Create is an instance method, so an empty endpoint is needed to call it, and its
            // EndPoint result is cast.
            BluetoothEndPoint endPoint = (BluetoothEndPoint)new BluetoothEndPoint().Create(socketAddress);

            Assert.Equal(address.Address, endPoint.Address.Address);
            Assert.Equal(32, endPoint.Address.AddressFamily);
            Assert.Equal(SerialPort, endPoint.ServiceClassGuid);
            Assert.Equal(5, endPoint.Port);
            // Serializing the created endpoint must give back the same 30 bytes.
            Assert.Equal(Bytes(socketAddress, 0, 30), Bytes(endPoint.Serialize(), 0, 30));
        }

        /// <summary>
        /// Copies count bytes of a socket address from the given index.
        /// </summary>
        /// <param name="socketAddress">The socket address to read.</param>
        /// <param name="index">The first byte to copy.</param>
        /// <param name="count">The number of bytes to copy.</param>
        /// <returns>The copied bytes.</returns>
        private static byte[] Bytes(SocketAddress socketAddress, int index, int count)
        {
            byte[] bytes = new byte[count];
            for (int iter = 0; iter < count; iter++)
            {
                // Reading past the socket address's Size throws from its indexer.
                bytes[iter] = socketAddress[index + iter];
            }

            return bytes;
        }
    }
}
