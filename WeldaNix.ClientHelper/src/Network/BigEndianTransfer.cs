/*
 * Converts an int to four big-endian bytes and back, most significant byte first. For example,
 * ToBytes(258) gives 0, 0, 1, 2, and ToInt32 on those bytes at offset 0 returns 258.
 */
namespace WeldaNix.Network
{
	public static class BigEndianTransfer
	{
		public static byte[] ToBytes(int value)
		{
			return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
		}

		public static int ToInt32(byte[] buf, int offset)
		{
			return (buf[offset] << 24) | (buf[offset + 1] << 16) | (buf[offset + 2] << 8) | buf[offset + 3];
		}
	}
}
