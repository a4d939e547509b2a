/*
 * Turns packets from wireless quiz remotes into event data naming which remote was pressed, which
 * button, and the battery level it reports; it can also build the same data for a simulated press.
 * Two packet formats are handled, chosen by Wireless.IsR3 each time an instance is built. In that
 * mode, a fixed table filled once by the static constructor maps each three-byte packet to a
 * remote number and a button. Otherwise the bytes are read by position, and the button byte
 * indexes a small ordered button array. The received-data constructor goes from bytes to remote
 * and button, and the second constructor goes the other way, so RawData is filled for fake presses
 * too.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Transceiver
{
    /// <summary>
    /// Immutable payload for one button press. Every property has a private setter, so its values
    /// are fixed once either constructor returns. Remote and Button are always set; BatteryPower is
    /// set only by the received-data constructor.
    /// </summary>
    public class RemoteEventArgs : EventArgs
    {
        /// <summary>
        /// Lookup table for the Wireless.IsR3 format: each three-byte packet maps to a pair of
        /// remote number (Item1) and button (Item2). It is shared by all instances and is only read
        /// after the static constructor has filled it.
        /// </summary>
        private static readonly Dictionary<byte[], Tuple<int, Button>> _playerMap;
        /// <summary>
        /// Button order for the other format, where a packet's second byte is used directly as an
        /// index into this array. The position of each button is its value on the wire, so
        /// reordering this array changes how every packet is read and written.
        /// </summary>
        private static readonly Button[] _R4Buttons;

        /// <summary>
        /// Runs once, before the first use of the type, and fills both static fields.
        /// Dictionary.Add throws on a key that the comparer considers equal to an earlier one. An
        /// exception here fails the type initializer, and every later use of RemoteEventArgs then
        /// throws TypeInitializationException, so a new entry must not repeat an existing key.
        /// </summary>
        static RemoteEventArgs()
        {
            // The dictionary is given ByteArrayComparator as its key comparer. The default
            // comparer for arrays compares references, so a freshly received array could match a
            // stored key only through this comparer.
            Dictionary<byte[], Tuple<int, Button>> PlayerMap = new Dictionary<byte[], Tuple<int, Button>>(new ByteArrayComparator());

            // Entries are grouped by remote in ascending order, A, B, C, D and then BUZZ. Every
            // key is three bytes long and starts with 0. Remotes 1 to 30 have five entries each,
            // and remotes 31 to 80 have four, so the table holds 350 keys.
            PlayerMap.Add(new byte[] {0, 0, 128}, Tuple.Create(1, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 118}, Tuple.Create(1, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 108}, Tuple.Create(1, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 98}, Tuple.Create(1, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 1}, Tuple.Create(1, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 129}, Tuple.Create(2, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 119}, Tuple.Create(2, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 109}, Tuple.Create(2, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 99}, Tuple.Create(2, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 2}, Tuple.Create(2, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 130}, Tuple.Create(3, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 120}, Tuple.Create(3, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 110}, Tuple.Create(3, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 100}, Tuple.Create(3, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 3}, Tuple.Create(3, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 131}, Tuple.Create(4, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 121}, Tuple.Create(4, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 111}, Tuple.Create(4, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 101}, Tuple.Create(4, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 4}, Tuple.Create(4, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 132}, Tuple.Create(5, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 122}, Tuple.Create(5, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 112}, Tuple.Create(5, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 102}, Tuple.Create(5, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 5}, Tuple.Create(5, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 133}, Tuple.Create(6, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 123}, Tuple.Create(6, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 113}, Tuple.Create(6, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 103}, Tuple.Create(6, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 6}, Tuple.Create(6, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 134}, Tuple.Create(7, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 124}, Tuple.Create(7, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 114}, Tuple.Create(7, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 104}, Tuple.Create(7, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 7}, Tuple.Create(7, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 135}, Tuple.Create(8, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 125}, Tuple.Create(8, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 115}, Tuple.Create(8, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 105}, Tuple.Create(8, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 8}, Tuple.Create(8, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 136}, Tuple.Create(9, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 126}, Tuple.Create(9, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 116}, Tuple.Create(9, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 106}, Tuple.Create(9, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 9}, Tuple.Create(9, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 127}, Tuple.Create(10, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 117}, Tuple.Create(10, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 107}, Tuple.Create(10, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 97}, Tuple.Create(10, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 10}, Tuple.Create(10, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 188}, Tuple.Create(11, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 178}, Tuple.Create(11, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 168}, Tuple.Create(11, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 158}, Tuple.Create(11, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 11}, Tuple.Create(11, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 189}, Tuple.Create(12, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 179}, Tuple.Create(12, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 169}, Tuple.Create(12, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 159}, Tuple.Create(12, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 12}, Tuple.Create(12, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 190}, Tuple.Create(13, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 180}, Tuple.Create(13, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 170}, Tuple.Create(13, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 160}, Tuple.Create(13, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 13}, Tuple.Create(13, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 191}, Tuple.Create(14, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 181}, Tuple.Create(14, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 171}, Tuple.Create(14, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 161}, Tuple.Create(14, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 14}, Tuple.Create(14, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 192}, Tuple.Create(15, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 182}, Tuple.Create(15, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 172}, Tuple.Create(15, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 162}, Tuple.Create(15, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 15}, Tuple.Create(15, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 193}, Tuple.Create(16, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 183}, Tuple.Create(16, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 173}, Tuple.Create(16, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 163}, Tuple.Create(16, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 16}, Tuple.Create(16, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 194}, Tuple.Create(17, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 184}, Tuple.Create(17, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 174}, Tuple.Create(17, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 164}, Tuple.Create(17, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 17}, Tuple.Create(17, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 195}, Tuple.Create(18, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 185}, Tuple.Create(18, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 175}, Tuple.Create(18, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 165}, Tuple.Create(18, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 18}, Tuple.Create(18, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 196}, Tuple.Create(19, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 186}, Tuple.Create(19, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 176}, Tuple.Create(19, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 166}, Tuple.Create(19, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 19}, Tuple.Create(19, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 0, 187}, Tuple.Create(20, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 177}, Tuple.Create(20, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 167}, Tuple.Create(20, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 157}, Tuple.Create(20, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 20}, Tuple.Create(20, Button.BUZZ));
            // From remote 21, the A to D keys carry 1 in the second byte, while each BUZZ key in
            // this block keeps 0 there. The BUZZ third bytes of remotes 21 to 30 (27 to 36) sit
            // above those of remotes 1 to 20 (1 to 20), so they do not collide with them.
            PlayerMap.Add(new byte[] {0, 1, 52}, Tuple.Create(21, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 42}, Tuple.Create(21, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 32}, Tuple.Create(21, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 22}, Tuple.Create(21, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 27}, Tuple.Create(21, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 53}, Tuple.Create(22, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 43}, Tuple.Create(22, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 33}, Tuple.Create(22, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 23}, Tuple.Create(22, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 28}, Tuple.Create(22, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 54}, Tuple.Create(23, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 44}, Tuple.Create(23, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 34}, Tuple.Create(23, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 24}, Tuple.Create(23, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 29}, Tuple.Create(23, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 55}, Tuple.Create(24, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 45}, Tuple.Create(24, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 35}, Tuple.Create(24, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 25}, Tuple.Create(24, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 30}, Tuple.Create(24, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 56}, Tuple.Create(25, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 46}, Tuple.Create(25, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 36}, Tuple.Create(25, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 26}, Tuple.Create(25, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 31}, Tuple.Create(25, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 57}, Tuple.Create(26, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 47}, Tuple.Create(26, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 37}, Tuple.Create(26, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 27}, Tuple.Create(26, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 32}, Tuple.Create(26, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 58}, Tuple.Create(27, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 48}, Tuple.Create(27, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 38}, Tuple.Create(27, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 28}, Tuple.Create(27, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 33}, Tuple.Create(27, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 59}, Tuple.Create(28, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 49}, Tuple.Create(28, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 39}, Tuple.Create(28, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 29}, Tuple.Create(28, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 34}, Tuple.Create(28, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 60}, Tuple.Create(29, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 50}, Tuple.Create(29, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 40}, Tuple.Create(29, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 30}, Tuple.Create(29, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 35}, Tuple.Create(29, Button.BUZZ));
            PlayerMap.Add(new byte[] {0, 1, 51}, Tuple.Create(30, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 41}, Tuple.Create(30, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 31}, Tuple.Create(30, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 21}, Tuple.Create(30, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 36}, Tuple.Create(30, Button.BUZZ));
            // From remote 31 onward only A, B, C and D are listed. No packet decodes to BUZZ for
            // these remotes, and a simulated BUZZ press from one of them finds no key, so its
            // RawData is null under Wireless.IsR3.
            PlayerMap.Add(new byte[] {0, 0, 248}, Tuple.Create(31, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 238}, Tuple.Create(31, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 228}, Tuple.Create(31, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 218}, Tuple.Create(31, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 249}, Tuple.Create(32, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 239}, Tuple.Create(32, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 229}, Tuple.Create(32, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 219}, Tuple.Create(32, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 250}, Tuple.Create(33, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 240}, Tuple.Create(33, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 230}, Tuple.Create(33, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 220}, Tuple.Create(33, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 251}, Tuple.Create(34, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 241}, Tuple.Create(34, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 231}, Tuple.Create(34, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 221}, Tuple.Create(34, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 252}, Tuple.Create(35, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 242}, Tuple.Create(35, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 232}, Tuple.Create(35, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 222}, Tuple.Create(35, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 253}, Tuple.Create(36, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 243}, Tuple.Create(36, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 233}, Tuple.Create(36, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 223}, Tuple.Create(36, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 254}, Tuple.Create(37, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 244}, Tuple.Create(37, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 234}, Tuple.Create(37, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 224}, Tuple.Create(37, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 255}, Tuple.Create(38, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 245}, Tuple.Create(38, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 235}, Tuple.Create(38, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 225}, Tuple.Create(38, Button.D));
            // This is the only key in the block for remotes 31 to 40 with 1 as its second byte.
            // The comparer distinguishes it from the other keys in the block by that byte.
            PlayerMap.Add(new byte[] {0, 1, 0}, Tuple.Create(39, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 246}, Tuple.Create(39, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 236}, Tuple.Create(39, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 226}, Tuple.Create(39, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 247}, Tuple.Create(40, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 237}, Tuple.Create(40, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 227}, Tuple.Create(40, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 217}, Tuple.Create(40, Button.D));
            // Remotes 41 to 70 all use 1 as the second byte. Their third bytes stay clear of the
            // earlier keys with a second byte of 1, which are 21 to 60 for remotes 21 to 30 and
            // the single key 0 for remote 39.
            PlayerMap.Add(new byte[] {0, 1, 112}, Tuple.Create(41, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 102}, Tuple.Create(41, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 92}, Tuple.Create(41, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 82}, Tuple.Create(41, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 113}, Tuple.Create(42, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 103}, Tuple.Create(42, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 93}, Tuple.Create(42, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 83}, Tuple.Create(42, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 114}, Tuple.Create(43, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 104}, Tuple.Create(43, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 94}, Tuple.Create(43, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 84}, Tuple.Create(43, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 115}, Tuple.Create(44, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 105}, Tuple.Create(44, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 95}, Tuple.Create(44, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 85}, Tuple.Create(44, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 116}, Tuple.Create(45, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 106}, Tuple.Create(45, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 96}, Tuple.Create(45, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 86}, Tuple.Create(45, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 117}, Tuple.Create(46, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 107}, Tuple.Create(46, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 97}, Tuple.Create(46, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 87}, Tuple.Create(46, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 118}, Tuple.Create(47, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 108}, Tuple.Create(47, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 98}, Tuple.Create(47, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 88}, Tuple.Create(47, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 119}, Tuple.Create(48, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 109}, Tuple.Create(48, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 99}, Tuple.Create(48, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 89}, Tuple.Create(48, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 120}, Tuple.Create(49, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 110}, Tuple.Create(49, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 100}, Tuple.Create(49, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 90}, Tuple.Create(49, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 111}, Tuple.Create(50, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 101}, Tuple.Create(50, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 91}, Tuple.Create(50, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 81}, Tuple.Create(50, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 172}, Tuple.Create(51, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 162}, Tuple.Create(51, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 152}, Tuple.Create(51, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 142}, Tuple.Create(51, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 173}, Tuple.Create(52, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 163}, Tuple.Create(52, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 153}, Tuple.Create(52, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 143}, Tuple.Create(52, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 174}, Tuple.Create(53, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 164}, Tuple.Create(53, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 154}, Tuple.Create(53, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 144}, Tuple.Create(53, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 175}, Tuple.Create(54, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 165}, Tuple.Create(54, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 155}, Tuple.Create(54, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 145}, Tuple.Create(54, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 176}, Tuple.Create(55, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 166}, Tuple.Create(55, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 156}, Tuple.Create(55, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 146}, Tuple.Create(55, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 177}, Tuple.Create(56, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 167}, Tuple.Create(56, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 157}, Tuple.Create(56, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 147}, Tuple.Create(56, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 178}, Tuple.Create(57, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 168}, Tuple.Create(57, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 158}, Tuple.Create(57, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 148}, Tuple.Create(57, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 179}, Tuple.Create(58, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 169}, Tuple.Create(58, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 159}, Tuple.Create(58, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 149}, Tuple.Create(58, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 180}, Tuple.Create(59, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 170}, Tuple.Create(59, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 160}, Tuple.Create(59, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 150}, Tuple.Create(59, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 171}, Tuple.Create(60, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 161}, Tuple.Create(60, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 151}, Tuple.Create(60, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 141}, Tuple.Create(60, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 232}, Tuple.Create(61, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 222}, Tuple.Create(61, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 212}, Tuple.Create(61, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 202}, Tuple.Create(61, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 233}, Tuple.Create(62, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 223}, Tuple.Create(62, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 213}, Tuple.Create(62, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 203}, Tuple.Create(62, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 234}, Tuple.Create(63, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 224}, Tuple.Create(63, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 214}, Tuple.Create(63, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 204}, Tuple.Create(63, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 235}, Tuple.Create(64, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 225}, Tuple.Create(64, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 215}, Tuple.Create(64, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 205}, Tuple.Create(64, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 236}, Tuple.Create(65, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 226}, Tuple.Create(65, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 216}, Tuple.Create(65, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 206}, Tuple.Create(65, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 237}, Tuple.Create(66, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 227}, Tuple.Create(66, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 217}, Tuple.Create(66, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 207}, Tuple.Create(66, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 238}, Tuple.Create(67, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 228}, Tuple.Create(67, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 218}, Tuple.Create(67, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 208}, Tuple.Create(67, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 239}, Tuple.Create(68, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 229}, Tuple.Create(68, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 219}, Tuple.Create(68, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 209}, Tuple.Create(68, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 240}, Tuple.Create(69, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 230}, Tuple.Create(69, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 220}, Tuple.Create(69, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 210}, Tuple.Create(69, Button.D));
            PlayerMap.Add(new byte[] {0, 1, 231}, Tuple.Create(70, Button.A));
            PlayerMap.Add(new byte[] {0, 1, 221}, Tuple.Create(70, Button.B));
            PlayerMap.Add(new byte[] {0, 1, 211}, Tuple.Create(70, Button.C));
            PlayerMap.Add(new byte[] {0, 1, 201}, Tuple.Create(70, Button.D));
            // Remotes 71 to 80 return to 0 as the second byte, with third bytes from 37 to 76.
            // That range lies above every BUZZ key (1 to 36) and below the A to D keys of remotes
            // 1 to 10 (97 to 136), so Add does not meet a duplicate here.
            PlayerMap.Add(new byte[] {0, 0, 68}, Tuple.Create(71, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 58}, Tuple.Create(71, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 48}, Tuple.Create(71, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 38}, Tuple.Create(71, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 69}, Tuple.Create(72, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 59}, Tuple.Create(72, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 49}, Tuple.Create(72, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 39}, Tuple.Create(72, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 70}, Tuple.Create(73, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 60}, Tuple.Create(73, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 50}, Tuple.Create(73, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 40}, Tuple.Create(73, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 71}, Tuple.Create(74, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 61}, Tuple.Create(74, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 51}, Tuple.Create(74, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 41}, Tuple.Create(74, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 72}, Tuple.Create(75, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 62}, Tuple.Create(75, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 52}, Tuple.Create(75, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 42}, Tuple.Create(75, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 73}, Tuple.Create(76, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 63}, Tuple.Create(76, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 53}, Tuple.Create(76, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 43}, Tuple.Create(76, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 74}, Tuple.Create(77, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 64}, Tuple.Create(77, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 54}, Tuple.Create(77, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 44}, Tuple.Create(77, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 75}, Tuple.Create(78, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 65}, Tuple.Create(78, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 55}, Tuple.Create(78, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 45}, Tuple.Create(78, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 76}, Tuple.Create(79, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 66}, Tuple.Create(79, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 56}, Tuple.Create(79, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 46}, Tuple.Create(79, Button.D));
            PlayerMap.Add(new byte[] {0, 0, 67}, Tuple.Create(80, Button.A));
            PlayerMap.Add(new byte[] {0, 0, 57}, Tuple.Create(80, Button.B));
            PlayerMap.Add(new byte[] {0, 0, 47}, Tuple.Create(80, Button.C));
            PlayerMap.Add(new byte[] {0, 0, 37}, Tuple.Create(80, Button.D));

            // The local table is published only after every entry has been added.
            _playerMap = PlayerMap;
            // Index 0 is POWERED and indices 1 to 5 are D, C, B, A and BUZZ. For example, a second
            // byte of 4 reads as Button.A, and building a fake A press writes 4.
            _R4Buttons = new Button[] { Button.POWERED, Button.D, Button.C, Button.B, Button.A, Button.BUZZ };
        }

        /// <summary>
        /// Builds event data from a received packet. Wireless.IsR3 decides whether the bytes are
        /// looked up in the table or read by position. barData must not be null in either branch.
        /// In the positional branch it needs at least three bytes and a second byte from 0 to 5;
        /// otherwise an IndexOutOfRangeException is thrown.
        /// </summary>
        internal RemoteEventArgs(byte[] barData)
        {
            // The caller's array is stored as is, not copied, so later changes to that array show
            // through RawData.
            RawData = barData;
            IsFake = false;

            // The flag is read per instance, so the format used depends on its value at the moment
            // each packet is wrapped.
            if (Wireless.IsR3)
            {
                // A packet not found in the table does not throw; it yields remote -1 and
                // Button.NONE, so callers can test for -1 to ignore unknown packets. For example,
                // {0, 0, 118} gives remote 1, button B. The comparer decides equality, so a packet
                // with a different length cannot match any three-byte key unless the comparer
                // treats it as equal.
                Tuple<int, Button> Info = (_playerMap.ContainsKey(barData) ? _playerMap[barData] : Tuple.Create(-1, Button.NONE));

                Remote = Info.Item1;
                Button = Info.Item2;

                // This format carries no battery reading, so every packet, known or unknown,
                // reports a full 100.
                BatteryPower = 100;
            }
            else
            {
                // The first byte is the remote number, except that a multiple of ten gets 10
                // added. For example, 7 stays 7, 10 becomes 20, 20 becomes 30, and 0 becomes 10.
                Remote = barData[0] + (barData[0] % 10 == 0 ? 10 : 0);
                // The second byte indexes _R4Buttons. For example, 1 gives D and 5 gives BUZZ,
                // while 6 or above throws IndexOutOfRangeException.
                Button = _R4Buttons[barData[1]];
                // The third byte is scaled so that 127 reads as 100. For example, 64 gives 64 /
                // 127.0 * 100 ≈ 50.39 and 0 gives 0. Bytes above 127 give values over 100, up to
                // about 200.8 for 255.
                BatteryPower = barData[2] / 127.0 * 100;
            }
        }

        /// <summary>
        /// Builds event data for a simulated press from a remote number and a button, and
        /// reconstructs a matching packet so consumers that read RawData still get bytes.
        /// BatteryPower is not assigned here, so it keeps its default of 0.
        /// </summary>
        internal RemoteEventArgs(int Remote, Button Button)
        {
            // The flag lets handlers tell a simulated press from one decoded off the wire.
            IsFake = true;

            this.Remote = Remote;
            this.Button = Button;

            // Under Wireless.IsR3, the packet is found by a linear scan of the table for the first
            // entry whose tuple equals (Remote, Button); Tuple.Equals compares the two components
            // by value. If nothing matches, for example remote 0 or a BUZZ on remote 31,
            // FirstOrDefault returns a default KeyValuePair and RawData becomes null. Otherwise a
            // three-byte packet is built. (byte)Remote keeps only the low eight bits, so 300 is
            // written as 44. A button missing from _R4Buttons, such as NONE, gives IndexOf -1,
            // which is written as 255 in the default unchecked context. The third byte is always
            // 128.
            RawData = (Wireless.IsR3 ? _playerMap.FirstOrDefault(Entry => Entry.Value.Equals(Tuple.Create(Remote, Button))).Key : new byte[] { (byte)Remote, (byte)_R4Buttons.ToList().IndexOf(Button), 128 });
        }

        /// <summary>
        /// Remote number as decoded or as given. It is -1 for a packet the table does not
        /// recognise, and under the positional format it includes the +10 adjustment for multiples
        /// of ten.
        /// </summary>
        public int Remote
        {
            get; private set;
        }

        /// <summary>
        /// Pressed button. It is Button.NONE for an unrecognised table packet and POWERED for a
        /// second byte of 0 under the positional format.
        /// </summary>
        public Button Button
        {
            get; private set;
        }

        /// <summary>
        /// Battery level on a scale where 100 is full. It is always 100 under Wireless.IsR3,
        /// computed from the third byte otherwise, and 0 for simulated presses.
        /// </summary>
        public double BatteryPower
        {
            get; private set;
        }

        /// <summary>
        /// True only for instances made by the constructor that takes a remote number and a button.
        /// </summary>
        public bool IsFake
        {
            get; private set;
        }

        /// <summary>
        /// Packet bytes behind this event: the array that was received, or the bytes rebuilt for a
        /// simulated press, which may be null when the table has no matching entry.
        /// </summary>
        public byte[] RawData
        {
            get; private set;
        }
    }
}
