/*
 * Compares byte arrays by content, letting them work as hashed keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Transceiver
{
	internal class ByteArrayComparator : IEqualityComparer<Byte[]>
	{
		public bool Equals(Byte[] left, Byte[] right)
		{
			if (left == null || right == null) return left == right;

			return left.SequenceEqual(right);
		}

		public int GetHashCode(Byte[] Key)
		{
			if (Key == null) throw new ArgumentNullException("Key");

			// Byte sum ignores order: {1,2} and {2,1} both hash to 3.
			return Key.Sum(B => (Int32)B);
		}
	}
}
