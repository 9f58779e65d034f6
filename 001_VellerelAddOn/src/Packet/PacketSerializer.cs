/*
 * Decodes server packets from a BinaryReader into typed objects. A static constructor scans the
 * assembly once for every concrete IPdlPacket type. It maps each type to the BypassPacketType
 * member of the same name and binds the type's static CreateFromBinaryReader as its factory.
 * ReadPacket looks the type up by that enum value and calls the factory. ReadString and
 * ReadByteArray are helpers the factories use for data stored elsewhere in the packet behind
 * 16-bit offsets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Vellerel.AddOn.Packet
{
    internal sealed class PacketSerializer
    {
        /// <summary>
        /// Keyed by packet class; each delegate is bound to that class's public static
        /// CreateFromBinaryReader, which may return the concrete class because reference return
        /// types are covariant when binding a delegate.
        /// </summary>
        private static readonly Dictionary<Type, Func<BinaryReader, IPdlPacket>> FactoryDict;
        private static readonly Dictionary<Type, FieldInfoCache> FieldInfoCacheDict;
        private static readonly Dictionary<PbAddOn.BypassPacketType, Type> PdlTypeDict;

        static PacketSerializer()
        {
            // Interfaces count as abstract, so IPdlPacket itself is left out.
            var pdlTypes = typeof(IPdlPacket).Assembly.GetTypes().Where(t => typeof(IPdlPacket).IsAssignableFrom(t) && !t.IsAbstract).ToArray();
            
            FieldInfoCacheDict = new Dictionary<Type, FieldInfoCache>();
            // Breadth-first walk: each packet type, PdlVector, and their nested types at any depth
            // get one cache entry, and Add throws if a type is met twice.
            var typeQueue = new Queue<Type>(pdlTypes);
            typeQueue.Enqueue(typeof(PdlVector));
            while (typeQueue.Count != 0)
            {
                var type = typeQueue.Dequeue();
                foreach (var nestedType in type.GetNestedTypes())
                {
                    typeQueue.Enqueue(nestedType);
                }
                FieldInfoCacheDict.Add(type, new FieldInfoCache(type));
            }

            // Each packet class name must match a BypassPacketType member exactly, for example
            // class S_LOGIN maps to BypassPacketType.S_LOGIN; otherwise Enum.Parse throws and the
            // type initializer fails.
            PdlTypeDict = pdlTypes.ToDictionary(t => (PbAddOn.BypassPacketType)Enum.Parse(typeof(PbAddOn.BypassPacketType), t.Name), t => t);
            // A packet type without a public static CreateFromBinaryReader makes GetMethod return
            // null and the type initializer fail.
            FactoryDict = pdlTypes.ToDictionary(t => t, t => (Func<BinaryReader, IPdlPacket>)t.GetMethod("CreateFromBinaryReader").CreateDelegate(typeof(Func<BinaryReader, IPdlPacket>)));
        }

        /// <summary>
        /// Follows a 16-bit absolute offset to a zero-terminated run of 16-bit code units, then
        /// returns to just after the offset, so the caller's reader moves by only 2 bytes. Example:
        /// at position 8 the value 64 is read, characters are read from byte 64 until a zero unit,
        /// and the reader ends at 10.
        /// </summary>
        public static string ReadString(BinaryReader br)
        {
            var ptr = br.ReadUInt16();
            var curPos = (ushort)br.BaseStream.Position;
            br.BaseStream.Seek(ptr, SeekOrigin.Begin);

            var charList = new List<char>();
            while (true)
            {
                var c = (char)br.ReadUInt16();
                if (c == 0) { break; }
                charList.Add(c);
            }
            br.BaseStream.Seek(curPos, SeekOrigin.Begin);
            
            return new string(charList.ToArray());
        }

        /// <summary>
        /// Reads a 16-bit offset and a 16-bit length, copies that many bytes from the offset, and
        /// returns to just after those 4 bytes; a length of 0 gives an empty array.
        /// </summary>
        public static byte[] ReadByteArray(BinaryReader br)
        {
            var ptr = br.ReadUInt16();
            var size = br.ReadUInt16();
            var curPos = (ushort)br.BaseStream.Position;
            br.BaseStream.Seek(ptr, SeekOrigin.Begin);
            var array = new byte[size];
            for (int i = 0; i < size; ++i)
            {
                array[i] = br.ReadByte();
            }
            br.BaseStream.Seek(curPos, SeekOrigin.Begin);

            return array;
        }

        public static IPdlPacket ReadPacket(PbAddOn.BypassPacketType pdlType, BinaryReader br)
        {
            return ReadPacket<IPdlPacket>(pdlType, br);
        }

        /// <summary>
        /// Throws KeyNotFoundException for an ID with no packet class, and InvalidCastException if
        /// the decoded packet is not a TOut.
        /// </summary>
        public static TOut ReadPacket<TOut>(PbAddOn.BypassPacketType pdlType, BinaryReader br) where TOut : IPdlPacket
        {
            Type pdlStructType;
            if (!PdlTypeDict.TryGetValue(pdlType, out pdlStructType))
            {
                throw new KeyNotFoundException(string.Format("Unable to find PDL with ID {0}!", pdlType));
            }
            return (TOut)FactoryDict[pdlStructType](br);
        }

        /// <summary>
        /// Splits a type's public fields into three groups: arrays other than byte[] as lists,
        /// byte[] and string as variable-size values, and all other fields as fixed-size.
        /// </summary>
        private sealed class FieldInfoCache
        {
            public readonly FieldInfo[] ListTypeFieldInfo;
            public readonly FieldInfo[] DynamicSizeFieldInfo;
            public readonly FieldInfo[] StaticSizeFieldInfo;

            public FieldInfoCache(Type t)
            {
                var allFieldInfo = t.GetFields();
                ListTypeFieldInfo = allFieldInfo.Where(IsListType).ToArray();
                DynamicSizeFieldInfo = allFieldInfo.Where(fi => IsDynamicSizePrimitive(fi) && !IsListType(fi)).ToArray();
                StaticSizeFieldInfo = allFieldInfo.Where(fi => !IsDynamicSizePrimitive(fi)).ToArray();
            }

            private static bool IsListType(FieldInfo fi)
            {
                var type = fi.FieldType;
                return type.IsArray && type != typeof(byte[]);
            }
            
            private static bool IsDynamicSizePrimitive(FieldInfo fi)
            {
                var type = fi.FieldType;
                return type.IsArray || type == typeof(string);
            }
        }
    }
}
