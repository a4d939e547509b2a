using System;
using Transceiver;

// Feeds Wireless a few receiver packets and one simulated press, first as an R3 receiver, then
// as an R4 receiver, and prints what each RemotePressed event carries.
class Program
{
    static void Main()
    {
        Wireless.RemotePressed += e => Console.WriteLine("  remote {0,3}  button {1,-7} battery {2,5:0.#}%  {3}  bytes {4}",
            e.Remote, e.Button, e.BatteryPower, e.IsFake ? "simulated" : "packet   ",
            e.RawData == null ? "(none)" : string.Join(",", e.RawData));

        Wireless.IsR3 = true;
        Console.WriteLine("R3 (packets looked up in the table):");
        Wireless.PacketReceived(new byte[] { 0, 0, 128 });  // remote 1 A
        Wireless.PacketReceived(new byte[] { 0, 1, 52 });   // remote 21 A
        Wireless.PacketReceived(new byte[] { 0, 0, 27 });   // remote 21 BUZZ
        Wireless.PacketReceived(new byte[] { 0, 9, 9 });    // not in the table
        Wireless.SimulatePress(39, Button.A);

        Wireless.IsR3 = false;
        Console.WriteLine("R4 (remote, button index, battery byte):");
        Wireless.PacketReceived(new byte[] { 7, 4, 127 });  // remote 7 A, full battery
        Wireless.PacketReceived(new byte[] { 10, 5, 64 });  // remote 10 reads as 20, BUZZ
        Wireless.PacketReceived(new byte[] { 3, 0, 100 });  // POWERED
        Wireless.SimulatePress(12, Button.C);
    }
}
