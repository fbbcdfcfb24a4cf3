namespace DeviceAndServiceDiscovery
{
    using System;
    using System.Net;
    using System.Net.Sockets;

    /// <summary>
    /// This class represents the network address and port to connect with on a remote Bluetooth device.
    /// </summary>
    public class BluetoothEndPoint : EndPoint
    {

        /// <summary>
        /// The device address to connect with.
        /// </summary>
        private BluetoothSocketAddress address;

        /// <summary>
        /// The GUID of the service to connect with.
        /// </summary>
        private Guid servClassGuid;

        /// <summary>
        /// The port number to connect with.
        /// </summary>
        private int portNo;

        /// <summary>
        /// Construction for BluetoothEndPoint.
        /// </summary>
        public BluetoothEndPoint()
        {
        }

        /// <summary>
        /// Construction for BluetoothEndPoint with given instance of Device and serviceClassGuid.
        /// </summary>
        /// <param name="device">The device instance.</param>
        /// <param name="serviceClassGuid">ServiceClassGuid of the device.</param>
        public BluetoothEndPoint(Device device, Guid serviceClassGuid)
        {
            // The device must not be null, because its Address is read here.
            this.address = device.Address;
            this.servClassGuid = serviceClassGuid;
            // Constructors without a port leave it at -1, and Serialize and Create carry that
            // value through unchanged.
            this.portNo = -1;
        }

        /// <summary>
        /// BluetoothEndPoint constructor with given instance of bluetoothAddress and serviceClassGuid.
        /// </summary>
        /// <param name="deviceAddress">BluetoothAddress of a device.</param>
        /// <param name="serviceClassGuid">ServiceClassGuid of the device.</param>
        public BluetoothEndPoint(BluetoothSocketAddress deviceAddress, Guid serviceClassGuid)
        {
            this.address = deviceAddress;
            this.servClassGuid = serviceClassGuid;
            this.portNo = -1;
        }

        /// <summary>
        /// BluetoothEndPoint constructor with given instance of bluetoothAddress, serviceClassGuid and port.
        /// </summary>
        /// <param name="deviceAddress">BluetoothAddress of a device.</param>
        /// <param name="serviceClassGuid">ServiceClassGuid of the device.</param>
        /// <param name="port">Port Number.</param>
        public BluetoothEndPoint(BluetoothSocketAddress deviceAddress, Guid serviceClassGuid, int port)
        {
            this.address = deviceAddress;
            this.servClassGuid = serviceClassGuid;
            this.portNo = port;
        }

        /// <summary>
        /// Gets the port number.
        /// </summary>
        internal int Port
        {
            get { return this.portNo; }
        }

        /// <summary>
        /// Gets the serviceClassGuid.
        /// </summary>
        internal Guid ServiceClassGuid
        {
            get { return this.servClassGuid; }
        }

        /// <summary>
        /// Gets the bluetoothAddress of device.
        /// </summary>
        internal BluetoothSocketAddress Address
        {
            get { return this.address; }
        }

        /// <summary>
        /// This will create an external version of this endpoint.
        /// </summary>
        /// <returns>The socket address of this endpoint.</returns>
        public override SocketAddress Serialize()
        {
            // The buffer is 30 bytes: family at 0-1, device address at 2-9, service GUID at 10-25,
            // port at 26-29 (2 + 8 + 16 + 4). Create reads the same offsets, so change both
            // methods together.
            SocketAddress socketAddress = new SocketAddress(AddressFamily.Unspecified, 30);

            // Bytes 0-1 hold the family in a SocketAddress, so this write replaces the Unspecified
            // value given above. Create copies it back through Family.
            socketAddress[0] = 32;
            // BitConverter uses machine byte order on both ends, so the 8 address bytes only
            // round-trip between machines of the same endianness.
            byte[] addressBytes = BitConverter.GetBytes(this.address.Address);

            for (int iter = 0; iter < addressBytes.Length; iter++)
            {
                socketAddress[2 + iter] = addressBytes[iter];
            }

            byte[] serviceClassGuidBytes = this.servClassGuid.ToByteArray();

            for (int iter = 0; iter < serviceClassGuidBytes.Length; iter++)
            {
                socketAddress[10 + iter] = serviceClassGuidBytes[iter];
            }

            // A port of -1 is written as four 0xFF bytes.
            byte[] portBytes = BitConverter.GetBytes(this.portNo);
            for (int iter = 0; iter < portBytes.Length; iter++)
            {
                socketAddress[26 + iter] = portBytes[iter];
            }
            return socketAddress;
        }

        /// <summary>
        /// This will create an internal version of this endpoint.
        /// </summary>
        /// <param name="socketAddress">The socket address to create this endpoint from.</param>
        /// <returns>The endpoint representing this address.</returns>
        public override EndPoint Create(SocketAddress socketAddress)
        {
            // Deserialize the given EndPoint to ConnectionTarget.
            byte[] deviceAddTemp = new byte[8];
            for (int iter = 0; iter < deviceAddTemp.Length; iter++)
            {
                deviceAddTemp[iter] = socketAddress[2 + iter];
            }

            byte[] serviceClassGuidTemp = new byte[16];
            for (int iter = 0; iter < serviceClassGuidTemp.Length; iter++)
            {
                serviceClassGuidTemp[iter] = socketAddress[10 + iter];
            }

            // new Guid(byte[]) reverses ToByteArray, so the service GUID comes back unchanged.
            Guid serviceClassGuid = new Guid(serviceClassGuidTemp);
            byte[] portTemp = new byte[4];
            for (int iter = 0; iter < portTemp.Length; iter++)
            {
                portTemp[iter] = socketAddress[26 + iter];
            }

            BluetoothSocketAddress bda = new BluetoothSocketAddress();
            bda.AddressFamily = (ushort)socketAddress.Family;
            // On the way back, -1 becomes uint 4294967295. The (int) cast in the return restores
            // -1, because the default unchecked context wraps instead of throwing.
            bda.Port = (uint)BitConverter.ToInt32(portTemp, 0);
            bda.ServiceClassId = serviceClassGuid;
            bda.Address = (ulong)BitConverter.ToInt64(deviceAddTemp, 0);
            return new BluetoothEndPoint(bda, serviceClassGuid, (int)bda.Port);
        }
    }
}
