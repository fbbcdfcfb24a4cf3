namespace EndPointExample
{
    using System;
    using System.Net;
    using DeviceAndServiceDiscovery;

    /// <summary>
    /// Makes endpoints for a device, serializes them and creates them back.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// The entry point.
        /// </summary>
        public static void Main()
        {
            // Only the address is set, so the family, service class and port keep their zero
            // defaults.
            BluetoothSocketAddress address = new BluetoothSocketAddress();
            address.Address = 0x001122334455UL;
            Device device = new Device(address);

            // Built from the device with no port, so per the tests its serialized port bytes read
            // as -1.
            Show("Serial Port", new BluetoothEndPoint(device, new Guid("00001101-0000-1000-8000-00805F9B34FB")));
            // Uses the device's socket address and gives port 12 explicitly.
            Show("OBEX Object Push", new BluetoothEndPoint(device.Address, new Guid("00001105-0000-1000-8000-00805F9B34FB"), 12));
        }

        /// <summary>
        /// Prints an endpoint serialized, and the endpoint created back from that serialized again.
        /// </summary>
        /// <param name="name">The name of the service.</param>
        /// <param name="endPoint">The endpoint to show.</param>
        private static void Show(string name, BluetoothEndPoint endPoint)
        {
            SocketAddress socketAddress = endPoint.Serialize();
            Console.WriteLine(name + ":");
            Console.WriteLine("  serialized: " + socketAddress);
            // Printing both forms shows whether the round trip matches.
            Console.WriteLine("  created:    " + endPoint.Create(socketAddress).Serialize());
        }
    }
}
