/*
 * Exercises the static Wireless decoder by attaching a temporary handler to RemotePressed, running
 * a packet or simulated press, and checking the captured RemoteEventArgs. Raise sets the static
 * IsR3 mode before each send, which selects how the same three packet bytes are interpreted.
 */
using Transceiver;
using Xunit;

namespace PlayOnWords.Tests
{
    public class TransceiverTests
    {
        // Wireless.IsR3 and the event are static: each test sets IsR3 and removes its handler.
        private static RemoteEventArgs Raise(bool isR3, System.Action send)
        {
            // If send raises no event, got stays null and the assertions that read its properties
            // throw NullReferenceException.
            RemoteEventArgs got = null;
            RemoteEventHandler handler = e => got = e;
            Wireless.IsR3 = isR3;
            Wireless.RemotePressed += handler;
            // The finally block removes the handler even when send throws, so no subscriber
            // outlives the test on the static event.
            try { send(); } finally { Wireless.RemotePressed -= handler; }
            return got;
        }

        [Fact]
        public void R3PacketIsLookedUpInTheTable()
        {
            var e = Raise(true, () => Wireless.PacketReceived(new byte[] { 0, 1, 52 }));
            Assert.Equal(21, e.Remote);
            Assert.Equal(Button.A, e.Button);
            Assert.Equal(100, e.BatteryPower);
            Assert.False(e.IsFake);

            // Bytes with no table match are expected to yield Remote -1 and Button.NONE rather
            // than an exception.
            var unknown = Raise(true, () => Wireless.PacketReceived(new byte[] { 0, 9, 9 }));
            Assert.Equal(-1, unknown.Remote);
            Assert.Equal(Button.NONE, unknown.Button);
        }

        [Fact]
        public void R4PacketDecodesRemoteButtonAndBattery()
        {
            var e = Raise(false, () => Wireless.PacketReceived(new byte[] { 10, 5, 127 }));
            Assert.Equal(20, e.Remote);
            Assert.Equal(Button.BUZZ, e.Button);
            // BatteryPower is compared to six decimal places.
            Assert.Equal(100, e.BatteryPower, 6);
        }

        [Fact]
        public void SimulatedR3PressCarriesTheTableBytes()
        {
            var e = Raise(true, () => Wireless.SimulatePress(39, Button.A));
            Assert.True(e.IsFake);
            // A simulated R3 press is expected to carry raw bytes, not an empty array.
            Assert.Equal(new byte[] { 0, 1, 0 }, e.RawData);
        }

        [Fact]
        public void Extensions()
        {
            // SubArray takes a start index and a length, so (1, 2) yields the elements at indexes
            // 1 and 2.
            Assert.Equal(new[] { 2, 3 }, new[] { 1, 2, 3, 4 }.SubArray(1, 2));
            Assert.Equal("AQAAAAAAAAA=", 1L.ToBase64String());
        }
    }
}
