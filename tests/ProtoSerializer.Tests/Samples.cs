/*
 * Test helpers that round-trip values through one shared ProtoSerializer, build object graphs by
 * reflection and compare graphs recursively. Filled and Value call each other until the depth runs
 * out. AssertSame walks both graphs in step and fails at the first difference, naming its path,
 * such as .StoryData.Strongholds[0].Camp.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace ProtoSerializerTests;

/// <summary>
/// Builds instances with every property away from its start value, and compares two object
/// graphs property by property.
/// </summary>
internal static class Samples
{
    public static readonly ProtoBuf.ProtoSerializer Model = new ProtoBuf.ProtoSerializer();

    public static T RoundTrip<T>(T value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        // Rewinds the stream, because writing leaves the position at the end, where a read would
        // find nothing.
        stream.Position = 0;
        return (T)Model.Deserialize(stream, null, typeof(T));
    }

    public static T Filled<T>(int depth = 3) => (T)Filled(typeof(T), depth);

    public static object Filled(Type type, int depth)
    {
        object obj = Activator.CreateInstance(type);
        // Numbers start at 1000 plus the type name's length and step by 7 per property. For
        // Vector3Data, 1000 + 11 = 1011, then 1011 + 7 = 1018, so the first float in GetProperties
        // order becomes 1018.5.
        int next = 1000 + type.Name.Length;
        foreach (var property in type.GetProperties())
        {
            next += 7;
            Type t = property.PropertyType;
            if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
            {
                var list = (IList)property.GetValue(obj);
                for (int i = 0; i < 2; i++)
                {
                    // Items get next and next + 1 so the two differ; with start false their bools
                    // come out true, and null items are skipped.
                    object item = Value(t.GetGenericArguments()[0], next + i, false, depth - 1);
                    if (item != null) list.Add(item);
                }
            }
            else
            {
                // Passing the current value lets a bool flip away from its initializer, e.g.
                // FirstTimeEnterStory goes from true to false; a null result leaves the property
                // as constructed.
                object value = Value(t, next, property.GetValue(obj), depth - 1);
                if (value != null) property.SetValue(obj, value);
            }
        }
        return obj;
    }

    private static object Value(Type t, int n, object start, int depth)
    {
        if (t == typeof(int)) return n;
        if (t == typeof(uint)) return (uint)n;
        if (t == typeof(float)) return n + 0.5f;
        if (t == typeof(bool)) return !(bool)(start ?? false);
        if (t == typeof(string)) return "s" + n;
        if (t == typeof(byte[])) return new byte[] { 1, 2, (byte)n };
        if (t.IsEnum) return Enum.ToObject(t, 1 + n % 3);
        // Any other type is filled as a message. Filled(T, 3) fills nested messages at depth 2 and
        // 1, and at 0 this returns null, so graphs end three levels deep.
        return depth > 0 ? Filled(t, depth) : null;
    }

    public static void AssertSame(object expected, object actual, string path = "")
    {
        // Value types are compared with Equals on boxed values, so an int never matches a uint
        // holding the same number.
        if (expected == null || actual == null || expected is string || expected.GetType().IsValueType)
        {
            Assert.True(Equals(expected, actual), $"{path}: expected {expected}, got {actual}");
            return;
        }
        if (expected is byte[] bytes)
        {
            Assert.Equal(bytes, (byte[])actual);
            return;
        }
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, $"{path}: expected {list.Count} items, got {other.Count}");
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], $"{path}[{i}]");
            return;
        }
        // The same runtime type is required, so a subclass with equal properties still fails.
        Assert.Equal(expected.GetType(), actual.GetType());
        foreach (var property in expected.GetType().GetProperties())
        {
            AssertSame(property.GetValue(expected), property.GetValue(actual), $"{path}.{property.Name}");
        }
    }
}
