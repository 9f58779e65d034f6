using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Text;
using PbAddOn;
using ProtoBuf;

namespace Vellerel.AddOn.Tests
{
    /// <summary>
    /// Builds a raw packet the way the decoders read it: a 4-byte header, then the fields in order.
    /// Strings, byte arrays and list elements are written after the fields, at the end of the packet,
    /// and the fields hold their absolute offsets. List elements are chained: each one starts with
    /// its own offset, then the offset of the next element.
    /// </summary>
    internal sealed class PacketWriter
    {
        private readonly MemoryStream stream = new MemoryStream();
        private readonly BinaryWriter writer;
        private readonly Queue<Action> pending = new Queue<Action>();

        public PacketWriter()
        {
            writer = new BinaryWriter(stream);
            writer.Write(0xA5A5A5A5u);
        }

        public PacketWriter Bool(bool value) { writer.Write(value); return this; }

        public PacketWriter I16(short value) { writer.Write(value); return this; }

        public PacketWriter I32(int value) { writer.Write(value); return this; }

        public PacketWriter I64(long value) { writer.Write(value); return this; }

        public PacketWriter Vec(float x, float y, float z)
        {
            writer.Write(x);
            writer.Write(y);
            writer.Write(z);
            return this;
        }

        /// <summary>
        /// Stands for fields a test does not look at. The bytes are 0xEE, not zeros, so a field read
        /// too wide or from the wrong place comes out wrong.
        /// </summary>
        public PacketWriter Filler(int count)
        {
            for (int i = 0; i < count; i++)
            {
                writer.Write((byte)0xEE);
            }
            return this;
        }

        public PacketWriter Str(string value)
        {
            var slot = Reserve();
            pending.Enqueue(() =>
            {
                PointHere(slot);
                writer.Write(Encoding.Unicode.GetBytes(value + "\0"));
            });
            return this;
        }

        public PacketWriter Bytes(byte[] value)
        {
            var slot = Reserve();
            writer.Write((ushort)value.Length);
            pending.Enqueue(() =>
            {
                PointHere(slot);
                writer.Write(value);
            });
            return this;
        }

        public PacketWriter List(params Action<PacketWriter>[] elements)
        {
            writer.Write((ushort)elements.Length);
            var slot = Reserve();
            pending.Enqueue(() =>
            {
                foreach (var element in elements)
                {
                    PointHere(slot);
                    writer.Write((ushort)stream.Position);
                    slot = Reserve();
                    element(this);
                }
            });
            return this;
        }

        public byte[] ToArray()
        {
            while (pending.Count > 0)
            {
                pending.Dequeue()();
            }
            return stream.ToArray();
        }

        /// <summary>A whole frame: int32 message id, int32 body length, protobuf body.</summary>
        public static byte[] Frame(int messageId, IExtensible message)
        {
            var body = ProtoSerializer.Serialize(message);
            var frame = new byte[8 + body.Length];
            BinaryPrimitives.WriteInt32LittleEndian(frame, messageId);
            BinaryPrimitives.WriteInt32LittleEndian(frame.AsSpan(4), body.Length);
            body.CopyTo(frame, 8);
            return frame;
        }

        public static byte[] Frame(BypassPacketType type, byte[] rawPacket)
        {
            return Frame((int)MessageId.BypassPacketId, new BypassPacket { packet_type = type, raw_packet = rawPacket });
        }

        private long Reserve()
        {
            var slot = stream.Position;
            writer.Write((ushort)0);
            return slot;
        }

        /// <summary>Stores the current end of the packet in the 2-byte offset slot.</summary>
        private void PointHere(long slot)
        {
            var end = stream.Position;
            stream.Position = slot;
            writer.Write((ushort)end);
            stream.Position = end;
        }
    }
}
