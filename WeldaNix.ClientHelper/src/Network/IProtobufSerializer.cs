/*
 * Wraps protobuf serialization as a generic Serialize to a stream and a Deserialize that takes the
 * target type at run time.
 */
using System;
using System.IO;

namespace WeldaNix.ClientHelper
{
	public interface IProtobufSerializer
	{
		void Serialize<T>(Stream dest, T value);

		object Deserialize(Stream source, Type type);
	}
}
