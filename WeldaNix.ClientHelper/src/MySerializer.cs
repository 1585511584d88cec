/*
 * Frames outgoing messages and unpacks incoming ones. Initialize picks the protobuf backend and
 * must run before either call. Deserialize resolves an id to its type through the client helper's
 * ProtoBufController.
 */
using System;
using System.IO;
using WeldaNix.Network;
using WeldaNix.Common;

namespace WeldaNix.ClientHelper
{
	public class MySerializer
	{
		public MySerializer()
		{

		}

		public void Initialize(bool useTypeMode, IClientHelper clientHelper)
		{
			m_clientHelper = clientHelper;

			if (useTypeMode)
			{
				m_protobufSerializer = new TypeModelProtobufSerializer(new Protocols_c());
			}
			else
			{
				m_protobufSerializer = new MetaDataProtobufSerializer();
			}
		}

		public bool Serialize<T>(ref byte[] buffer, ref int length, T instance, int protocolID)
		{
			// The stream wraps the given array, so it cannot grow past it. The body is written
			// from offset 10, leaving room for the header and the 4-byte protocol id written
			// afterwards.
			MemoryStream outStream = new MemoryStream(buffer);
			outStream.Position = 10;
			m_protobufSerializer.Serialize(outStream, instance);
			length = (int)outStream.Position;

			// This counts the id plus the body: a 20-byte body gives length 30 and
			// serializedLength 24.
			int serializedLength = length - 6;
			if (serializedLength <= 0)
			{
				return false;
			}

			byte[] head = m_lengthFieldPrepender.GetHeader(NetworkParameters.NETWORK_MSG_DATA, serializedLength);
			outStream.Position = 0;
			BinaryWriter br = new BinaryWriter(outStream);
			br.Write(head, 0, head.Length);
			byte[] id = BigEndianTransfer.ToBytes(protocolID);
			br.Write(id);
			return true;
		}

		public object Deserialize(byte[] buffer, int offset, int size, ref int protocolID)
		{
			// A size of 4 or less holds at most the id, so null is returned and protocolID is left
			// untouched. A body that throws while parsing is logged and also yields null.
			if (size <= 4)
			{
				return null;
			}
			protocolID = BigEndianTransfer.ToInt32(buffer, offset);

			//解析出序列化的数据
			MemoryStream inStream = new MemoryStream(buffer, offset + 4, size - 4);

			Type t = m_clientHelper.getProtoBufferController().GetProtocolType(protocolID);
			object message = null;
			try
			{
				message = m_protobufSerializer.Deserialize(inStream, t);
			}
			catch (Exception e)
			{
				Logger.Error(e.StackTrace);
			}
			return message;

		}

		IProtobufSerializer			m_protobufSerializer;

		LengthFieldPrepender		m_lengthFieldPrepender = new LengthFieldPrepender(4, false);

		IClientHelper				m_clientHelper;
	}
}
