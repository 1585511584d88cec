/*
 * Checks every type Protocols_c knows against protobuf-net's RuntimeTypeModel. KnownTypes uses
 * reflection to read the keys of Protocols_c's private static knownTypes dictionary. Each type is
 * tested once empty and once filled by Fill. Both versions must write identical bytes under both
 * models and read back through Protocols_c to the same bytes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

public class TypeModeTests
{
    static readonly RuntimeTypeModel Runtime = RuntimeTypeModel.Create();

    public static IEnumerable<object[]> KnownTypes() =>
        ((Dictionary<Type, int>)typeof(Protocols_c).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Keys.Select(t => new object[] { t });

    static byte[] Bytes(TypeModel model, object message)
    {
        var stream = new MemoryStream();
        model.Serialize(stream, message);
        return stream.ToArray();
    }

    // Every [ProtoMember] set; lists get one element; nested messages filled down to depth 3.
    static object Fill(Type type, int depth)
    {
        object message = Activator.CreateInstance(type);
        foreach (var p in type.GetProperties())
        {
            var member = p.GetCustomAttribute<ProtoMemberAttribute>();
            if (member == null) continue;
            // Any generic property type is treated as a list, and its element type is the first
            // generic argument.
            bool list = p.PropertyType.IsGenericType;
            object value = Value(list ? p.PropertyType.GetGenericArguments()[0] : p.PropertyType, member.Tag, depth);
            // Value returns null at the depth limit, which leaves that member unset.
            if (value == null) continue;
            if (list) ((IList)p.GetValue(message)).Add(value);
            else p.SetValue(message, value);
        }
        return message;
    }

    static object Value(Type t, int tag, int depth)
    {
        // Values derive from the tag, so members with different tags get different values. For
        // example, tag 2 gives an int of -2000, a long of -(1L << 40) - 2 and a float of 2.5f.
        if (t == typeof(int)) return -1000 * tag;
        if (t == typeof(long)) return -(1L << 40) - tag;
        if (t == typeof(bool)) return true;
        if (t == typeof(float)) return tag + 0.5f;
        if (t == typeof(double)) return tag + 0.25;
        if (t == typeof(string)) return "s" + tag;
        if (t == typeof(byte[])) return new byte[] { 1, (byte)tag };
        return depth < 3 ? Fill(t, depth + 1) : null;
    }

    [Theory]
    [MemberData(nameof(KnownTypes))]
    public void ProtocolsCWritesAndReadsLikeRuntimeModel(Type type)
    {
        var model = new Protocols_c();
        foreach (object message in new[] { Activator.CreateInstance(type), Fill(type, 0) })
        {
            byte[] bytes = Bytes(model, message);
            Assert.Equal(Bytes(Runtime, message), bytes);
            Assert.Equal(bytes, Bytes(Runtime, model.Deserialize(new MemoryStream(bytes), null, type)));
        }
    }
}
