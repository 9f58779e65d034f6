/*
 * Defines protobuf-net message contracts: BypassPacket wraps a raw packet with its type, and
 * Procedure is a numbered request or reply built from typed byte-blob parameters. Callers put
 * strings as UTF-8 and numbers as raw bytes into ProcedureParameter.raw_data and tag them with a
 * ProcedureParameterType. Every class implements IExtensible, so fields that are not declared here
 * stay with the object instead of being dropped.
 */
using System;
using System.Collections.Generic;

namespace PbAddOn
{
    [Serializable, ProtoBuf.ProtoContract(Name = @"BypassPacket")]
    public class BypassPacket : ProtoBuf.IExtensible
    {

        private BypassPacketType _packet_type;
        /// <summary>
        /// IsRequired makes the field be written even when it holds the default value;
        /// TwosComplement writes the enum as a plain varint, so negative values take 10 bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"packet_type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public BypassPacketType packet_type
        {
            get { return _packet_type; }
            set { _packet_type = value; }
        }

        private byte[] _raw_packet;
        /// <summary>
        /// Field number 3 is this field's wire identity; number 2 is not declared in this message.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"raw_packet", DataFormat = ProtoBuf.DataFormat.Default)]
        public byte[] raw_packet
        {
            get { return _raw_packet; }
            set { _raw_packet = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Storage for unknown fields is created lazily, only when createIfMissing is true, and is
        /// kept in extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"ProcedureParameter")]
    public class ProcedureParameter : ProtoBuf.IExtensible
    {

        private ProcedureParameterType _type;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ProcedureParameterType type
        {
            get { return _type; }
            set { _type = value; }
        }

        private byte[] _raw_data;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"raw_data", DataFormat = ProtoBuf.DataFormat.Default)]
        public byte[] raw_data
        {
            get { return _raw_data; }
            set { _raw_data = value; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable, ProtoBuf.ProtoContract(Name = @"Procedure")]
    public class Procedure : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Overwritten by VellerelClient.Request with the next value of a shared counter, so each
        /// reply can be matched to its request.
        /// </summary>
        private int _uniqueId;
        [ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uniqueId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int uniqueId
        {
            get { return _uniqueId; }
            set { _uniqueId = value; }
        }

        private ProcedureType _type;
        [ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ProcedureType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Request resets this to OK before sending; for replies, callers treat any value other
        /// than OK as failure.
        /// </summary>
        private ProcedureStatusCode _statusCode;
        [ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"statusCode", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ProcedureStatusCode statusCode
        {
            get { return _statusCode; }
            set { _statusCode = value; }
        }

        /// <summary>
        /// Get-only and created here, so object initializers add to it with collection syntax, and
        /// protobuf-net appends decoded items to it.
        /// </summary>
        private readonly List<ProcedureParameter> _params = new List<ProcedureParameter>();
        [ProtoBuf.ProtoMember(4, Name = @"params", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<ProcedureParameter> @params
        {
            get { return _params; }
        }

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields of its own; only unknown fields, if any, are kept.
    /// </summary>
    [Serializable, ProtoBuf.ProtoContract(Name = @"ShowUp")]
    public class ShowUp : ProtoBuf.IExtensible
    {

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
