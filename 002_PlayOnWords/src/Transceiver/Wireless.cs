namespace Transceiver
{
    /// <summary>
    /// The receiver side: turns each packet into a RemoteEventArgs and raises RemotePressed. The
    /// receiver device itself is not part of this library; its reading code calls PacketReceived.
    /// </summary>
    public static class Wireless
    {
        /// <summary>
        /// True for the R3 receiver, whose packets are looked up in RemoteEventArgs' table; false
        /// for R4, whose packets carry remote, button and battery bytes.
        /// </summary>
        public static bool IsR3 { get; set; }

        public static event RemoteEventHandler RemotePressed;

        public static void PacketReceived(byte[] packet)
        {
            RemotePressed?.Invoke(new RemoteEventArgs(packet));
        }

        public static void SimulatePress(int remote, Button button)
        {
            RemotePressed?.Invoke(new RemoteEventArgs(remote, button));
        }
    }
}
