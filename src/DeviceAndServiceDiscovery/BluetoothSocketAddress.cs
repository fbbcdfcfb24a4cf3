namespace DeviceAndServiceDiscovery
{
    using System;

    /// <summary>
    /// This structure represents the socket address of a remote Bluetooth device and service (Winsock's SOCKADDR_BTH).
    /// </summary>
    public struct BluetoothSocketAddress
    {
        /// <summary>
        /// The address family of the socket address.
        /// </summary>
        private ushort addressFamily;

        /// <summary>
        /// The Bluetooth address of the device.
        /// </summary>
        private ulong address;

        /// <summary>
        /// The GUID of the service class.
        /// </summary>
        private Guid serviceClassId;

        /// <summary>
        /// The port number.
        /// </summary>
        private uint port;

        /// <summary>
        /// Gets or sets the address family.
        /// </summary>
        public ushort AddressFamily
        {
            // No setter validates; the tests see 32 here only after Create, while a new struct
            // holds 0.
            get { return this.addressFamily; }
            set { this.addressFamily = value; }
        }

        /// <summary>
        /// Gets or sets the Bluetooth address of the device.
        /// </summary>
        public ulong Address
        {
            get { return this.address; }
            // The setter takes any ulong, and the tests serialize all eight bytes, not just the 48
            // of a Bluetooth address.
            set { this.address = value; }
        }

        /// <summary>
        /// Gets or sets the GUID of the service class.
        /// </summary>
        public Guid ServiceClassId
        {
            get { return this.serviceClassId; }
            set { this.serviceClassId = value; }
        }

        /// <summary>
        /// Gets or sets the port number.
        /// </summary>
        public uint Port
        {
            // Written as four bytes at offset 26 of the 30-byte serialized address.
            get { return this.port; }
            set { this.port = value; }
        }
    }
}
