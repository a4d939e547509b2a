/*
 * Shared transceiver types: LED states, delegate signatures for commands and events, and a flags
 * enum of buttons.
 */
using System;

namespace Transceiver
{
    public enum LEDState : byte
    {
        OFF = 0,
        ON = 1,
        ONSHORT = 2,
        FLASH = 3,
    }
    public delegate void WirelessCommand(params string[] commandParameters);
    public delegate void EventHandler();
    public delegate void LockedEventHandler(int e);
    public delegate void MessageEventHandler(MessageEventArgs e);
    public delegate void RemoteEventHandler(RemoteEventArgs e);
    [Flags]
    public enum Button
    {
        NONE = 0x001,
        POWERED = 0x002,
        A = 0x004,
        B = 0x008,
        C = 0x010,
        D = 0x020,
        /// <summary>
        /// ALL combines A, B, C and D (0x04+0x08+0x10+0x20 = 0x3C); NONE is a set bit, not zero.
        /// </summary>
        ALL = 0x3C,
        BUZZ = 0x040,
    }
}
