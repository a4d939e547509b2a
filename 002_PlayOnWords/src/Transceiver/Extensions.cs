/*
 * Extension helpers for copying a slice of an array and for Base64-encoding the bytes of a long.
 */
namespace Transceiver
{
    using System;

    public static class Extensions {
        public static T[] SubArray<T>(this T[] parent, int start, int count) {
            T[] temp = new T[count];
            // Throws if start plus count runs past the end of parent.
            Array.Copy(parent, start, temp, 0, count);
            return temp;
        }

        public static string ToBase64String(this long toConvert) {
            // The 8 bytes follow machine byte order and always encode to 12 characters ending in
            // one '='.
            return Convert.ToBase64String(BitConverter.GetBytes(toConvert));
        }
    }
}
