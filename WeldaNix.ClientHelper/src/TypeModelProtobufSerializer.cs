/*
 * Implements IProtobufSerializer over a supplied protobuf-net TypeModel, such as the Protocols_c
 * model that MySerializer passes in.
 */
using System;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;

namespace WeldaNix.ClientHelper
{
	public class TypeModelProtobufSerializer:IProtobufSerializer
	{
		public TypeModelProtobufSerializer(ProtoBuf.Meta.TypeModel typeMode)
		{
			typeModelSerializer = typeMode;
		}

		#region IProtobufSerializer implementation

		public void Serialize<T>(Stream dest, T value)
		{
			typeModelSerializer.Serialize(dest, value);
		}

		public object Deserialize(Stream source, System.Type type)
		{
			// Passing null as the existing value makes protobuf-net create a new instance of type.
			return typeModelSerializer.Deserialize(source, null, type);
		}

		#endregion
		private ProtoBuf.Meta.TypeModel typeModelSerializer;
	}
}
