namespace DeviceAndServiceDiscovery
{
    /// <summary>
    /// This class represents a remote Bluetooth device.
    /// </summary>
    public class Device
    {
        /// <summary>
        /// The socket address of the device.
        /// </summary>
        private BluetoothSocketAddress address;

        /// <summary>
        /// Construction for Device with given socket address.
        /// </summary>
        /// <param name="address">The socket address of the device.</param>
        public Device(BluetoothSocketAddress address)
        {
            // The struct is copied here, so later changes to the caller's variable never reach
            // this device.
            this.address = address;
        }

        /// <summary>
        /// Gets the socket address of the device.
        /// </summary>
        public BluetoothSocketAddress Address
        {
            // Returns a copy; changing it leaves the stored address as it was.
            get { return this.address; }
        }
    }
}
