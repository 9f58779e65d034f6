/*
 * Converts protobuf-net messages to and from bytes: Serialize returns null for a null message, and
 * Deserialize reads exactly length bytes of the stream as a T.
 */
using System.IO;

using ProtoBuf;
using ProtoBuf.Meta;

namespace Vellerel.AddOn
{
  public static class ProtoSerializer
  {
    public static byte[] Serialize(IExtensible protobuf)
    {
      if (protobuf == null)
        return null;

      using (var ms = new MemoryStream())
      {
        Serializer.Serialize(ms, protobuf);
        return ms.ToArray();
      }
    }

    public static T Deserialize<T>(Stream stream, int length)
    {
      return (T)RuntimeTypeModel.Default.Deserialize(
        stream, null, typeof(T), length
      );
    }
  }
}
