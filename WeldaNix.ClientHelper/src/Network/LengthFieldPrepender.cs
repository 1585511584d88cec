namespace WeldaNix.Network
{
	/// <summary>
	/// Builds a frame header: the big-endian length field, then the 2-byte big-endian frame type.
	/// </summary>
	public class LengthFieldPrepender
	{
		public LengthFieldPrepender(int lengthFieldLength, bool lengthIncludesLengthFieldLength)
		{
			m_lengthFieldLength = lengthFieldLength;
			m_lengthIncludesLengthFieldLength = lengthIncludesLengthFieldLength;
		}

		// length counts the bytes that follow the header.
		public byte[] GetHeader(short type, int length)
		{
			if (m_lengthIncludesLengthFieldLength)
			{
				length += m_lengthFieldLength;
			}
			byte[] header = new byte[m_lengthFieldLength + 2];
			for (int i = m_lengthFieldLength - 1; i >= 0; i--, length >>= 8)
			{
				header[i] = (byte)length;
			}
			header[m_lengthFieldLength] = (byte)(type >> 8);
			header[m_lengthFieldLength + 1] = (byte)type;
			return header;
		}

		private int		m_lengthFieldLength;
		private bool	m_lengthIncludesLengthFieldLength;
	}
}
