/*
 * Enums, marked for protobuf-net, used when the listener decodes incoming messages. MessageId tags
 * each message envelope, BypassPacketType names the forwarded game packet, and the Procedure enums
 * describe procedure requests and their replies. The ProtoEnum attributes tie each member to a
 * schema name and number, so each attribute Value must stay equal to its C# value.
 */
using System;

using ProtoBuf;

namespace PbAddOn
{
	/// <summary>
	/// Each packet class's GetId returns one of these; for example, S_GET_USER_LIST answers 9 and
	/// S_ENTER_DUNGEON answers 16. The values run from 1 to 28 and then jump to 31, so 29 and 30
	/// have no member; nor does 0, the default of an unset enum field.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"BypassPacketType")]
	public enum BypassPacketType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"S_LOGIN_ARBITER", Value=1)]
		S_LOGIN_ARBITER = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"S_LOGIN", Value=2)]
		S_LOGIN = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"S_SPAWN_ME", Value=3)]
		S_SPAWN_ME = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"S_SPAWN_USER", Value=4)]
		S_SPAWN_USER = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"S_SPAWN_NPC", Value=5)]
		S_SPAWN_NPC = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"S_DESPAWN_NPC", Value=6)]
		S_DESPAWN_NPC = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"S_EACH_SKILL_RESULT", Value=7)]
		S_EACH_SKILL_RESULT = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"S_PARTY_MEMBER_LIST", Value=8)]
		S_PARTY_MEMBER_LIST = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"S_GET_USER_LIST", Value=9)]
		S_GET_USER_LIST = 9,
		[global::ProtoBuf.ProtoEnum(Name=@"S_DEAD_LOCATION", Value=10)]
		S_DEAD_LOCATION = 10,
		[global::ProtoBuf.ProtoEnum(Name=@"S_CREATURE_LIFE", Value=11)]
		S_CREATURE_LIFE = 11,
		[global::ProtoBuf.ProtoEnum(Name=@"S_USER_SITUATION", Value=12)]
		S_USER_SITUATION = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"S_ABNORMALITY_BEGIN", Value=13)]
		S_ABNORMALITY_BEGIN = 13,
		[global::ProtoBuf.ProtoEnum(Name=@"S_ABNORMALITY_END", Value=14)]
		S_ABNORMALITY_END = 14,
		[global::ProtoBuf.ProtoEnum(Name=@"S_ABNORMALITY_REFRESH", Value=15)]
		S_ABNORMALITY_REFRESH = 15,
		[global::ProtoBuf.ProtoEnum(Name=@"S_ENTER_DUNGEON", Value=16)]
		S_ENTER_DUNGEON = 16,
		[global::ProtoBuf.ProtoEnum(Name=@"S_CREATURE_CHANGE_HP", Value=17)]
		S_CREATURE_CHANGE_HP = 17,
		[global::ProtoBuf.ProtoEnum(Name=@"S_SKILL_LIST", Value=18)]
		S_SKILL_LIST = 18,
		[global::ProtoBuf.ProtoEnum(Name=@"S_USER_CHANGE_NAME", Value=19)]
		S_USER_CHANGE_NAME = 19,
		[global::ProtoBuf.ProtoEnum(Name=@"S_RETURN_TO_LOBBY", Value=20)]
		S_RETURN_TO_LOBBY = 20,
		[global::ProtoBuf.ProtoEnum(Name=@"S_RESET_ALL_DUNGEON", Value=21)]
		S_RESET_ALL_DUNGEON = 21,
		[global::ProtoBuf.ProtoEnum(Name=@"S_LEAVE_PARTY", Value=22)]
		S_LEAVE_PARTY = 22,
		[global::ProtoBuf.ProtoEnum(Name=@"S_USER_LEVELUP", Value=23)]
		S_USER_LEVELUP = 23,
		[global::ProtoBuf.ProtoEnum(Name=@"S_CURRENT_CHANNEL", Value=24)]
		S_CURRENT_CHANNEL = 24,
		[global::ProtoBuf.ProtoEnum(Name=@"S_PARTY_MEMBER_BUFF_UPDATE", Value=25)]
		S_PARTY_MEMBER_BUFF_UPDATE = 25,
		[global::ProtoBuf.ProtoEnum(Name=@"S_USER_EFFECT", Value=26)]
		S_USER_EFFECT = 26,
		[global::ProtoBuf.ProtoEnum(Name=@"S_SHOW_DAMAGE_METER_RESULT", Value=27)]
		S_SHOW_DAMAGE_METER_RESULT = 27,
		[global::ProtoBuf.ProtoEnum(Name=@"S_UPDATE_CONTENTS_ON_OFF", Value=28)]
		S_UPDATE_CONTENTS_ON_OFF = 28,
		[global::ProtoBuf.ProtoEnum(Name=@"S_LEAVE_PARTY_MEMBER", Value=31)]
		S_LEAVE_PARTY_MEMBER = 31
	}
	
	/// <summary>
	/// The listener reads this as the first little-endian Int32 of each buffer, followed by an
	/// Int32 body length, then deserializes a BypassPacket, Procedure or ShowUp. For any other
	/// value GetProtoBufObject returns null and the message is ignored.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"MessageId")]
	public enum MessageId
	{
		[global::ProtoBuf.ProtoEnum(Name=@"BypassPacketId", Value=1)]
		BypassPacketId = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"ProcedureId", Value=2)]
		ProcedureId = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"ShowUpId", Value=3)]
		ShowUpId = 3
	}
	
	[global::ProtoBuf.ProtoContract(Name=@"ProcedureParameterType")]
	public enum ProcedureParameterType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"Integer", Value=1)]
		Integer = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"BigInteger", Value=2)]
		BigInteger = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"Boolean", Value=3)]
		Boolean = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"StringType", Value=4)]
		StringType = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"ByteArray", Value=5)]
		ByteArray = 5
	}
	
	/// <summary>
	/// WaitResponse builds a reply with Error itself when the connection ends before the real reply
	/// arrives, so Error does not always come from a received reply.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ProcedureStatusCode")]
	public enum ProcedureStatusCode
	{
		[global::ProtoBuf.ProtoEnum(Name=@"OK", Value=1)]
		OK = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"Error", Value=2)]
		Error = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"Exception", Value=3)]
		Exception = 3
	}
	
	/// <summary>
	/// Kinds of procedure request; the listener matches a reply to its waiting caller by uniqueId,
	/// not by this type.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"ProcedureType")]
	public enum ProcedureType
	{
		[global::ProtoBuf.ProtoEnum(Name=@"Ping", Value=1)]
		Ping = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"LoadSkillIcon", Value=2)]
		LoadSkillIcon = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"LoadItemIcon", Value=3)]
		LoadItemIcon = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"GetDatasheetStringAttribute", Value=4)]
		GetDatasheetStringAttribute = 4,
		[global::ProtoBuf.ProtoEnum(Name=@"GetDatasheetFirstNode", Value=5)]
		GetDatasheetFirstNode = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"GetDatasheetNodes", Value=6)]
		GetDatasheetNodes = 6
	}
}
