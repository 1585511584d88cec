/*
 * Implements IProtobufSerializer with protobuf-net's static Serializer. Deserialize uses the
 * non-generic API because the target type arrives as a Type value.
 */
using System;
using System.IO;
using ProtoBuf;

namespace WeldaNix.ClientHelper
{
	public class MetaDataProtobufSerializer:IProtobufSerializer
	{
		public MetaDataProtobufSerializer()
		{

		}

		#region IProtobufSerializer implementation

		public void Serialize<T>(Stream dest, T value)
		{
			Serializer.Serialize(dest, value);
		}

		public object Deserialize(Stream source, System.Type type)
		{
			return Serializer.NonGeneric.Deserialize(type, source);
		}

		#endregion
	}
}
