/*
 * Checks decoding of packet bodies made only of fixed-size fields. Each test builds a body with
 * PacketWriter, passes it with its BypassPacketType to ConnectedListener.Decode, and compares the
 * decoded properties with the written values as one tuple. The order and widths in each writer
 * chain are the layout the test expects the decoder to read, so inserting or resizing a field in a
 * decoder means changing the matching chain here. Values differ between neighbouring fields, and
 * the 64-bit ones go above 2^32.
 */
using PbAddOn;
using Vellerel.AddOn.Packet;
using Xunit;

namespace Vellerel.AddOn.Tests
{
    /// <summary>
    /// Packets made only of fixed-size fields after the 4-byte header. Each test checks the fields
    /// the meter reads, with distinct values so that a swapped or mis-sized field fails.
    /// Fields the meter does not read are written as filler.
    /// </summary>
    public class FixedFieldDecoderTests
    {
        /// <summary>
        /// Each case sends a body that holds only the 4-byte header. The result's class name must
        /// be spelled exactly like the enum member, and GetId must give back the same member.
        /// </summary>
        [Theory]
        [InlineData(BypassPacketType.S_LEAVE_PARTY)]
        [InlineData(BypassPacketType.S_RESET_ALL_DUNGEON)]
        [InlineData(BypassPacketType.S_RETURN_TO_LOBBY)]
        public void BodilessPacketComesOutAsItsType(BypassPacketType type)
        {
            var packet = ConnectedListener.Decode<IPdlPacket>(type, new PacketWriter());

            Assert.Equal(type.ToString(), packet.GetType().Name);
            Assert.Equal(type, packet.GetId());
        }

        [Fact]
        public void LoginArbiter()
        {
            // Passed is at byte 4 and Waiting at 5, then twelve filler bytes, PveServer at 18 and
            // four more filler bytes. PveServer is written false because a read that lands in the
            // 0xEE filler would come out true.
            var raw = new PacketWriter().Bool(true).Bool(false).Filler(12).Bool(false).Filler(4);

            var p = ConnectedListener.Decode<S_LOGIN_ARBITER>(BypassPacketType.S_LOGIN_ARBITER, raw);

            Assert.Equal((true, false, false), (p.Passed, p.Waiting, p.PveServer));
        }

        [Fact]
        public void SpawnMe()
        {
            // 4294967301 is 2^32 + 5, so reading NewGameId as 32 bits would give 5 and fail. The
            // id sits at 4, the position at 12 to 23, and the flags at 24 and 25; IsAlive is false
            // and IsLord is true, so a swap shows.
            var raw = new PacketWriter().I64(4294967301L).Vec(1.5f, -2.25f, 3.125f).Bool(false).Bool(true);

            var p = ConnectedListener.Decode<S_SPAWN_ME>(BypassPacketType.S_SPAWN_ME, raw);

            Assert.Equal((4294967301L, 1.5f, -2.25f, 3.125f, false, true), (p.NewGameId, p.Pos.X, p.Pos.Y, p.Pos.Z, p.IsAlive, p.IsLord));
        }

        [Fact]
        public void DespawnNpc()
        {
            // 8589934593 is 2^33 + 1, so a 32-bit read gives 1. The two trailing ints are 3 and
            // 70001, which catches a swap between reason and script id.
            var raw = new PacketWriter().I64(8589934593L).Vec(10f, 20.5f, -30f).I32(3).I32(70001);

            var p = ConnectedListener.Decode<S_DESPAWN_NPC>(BypassPacketType.S_DESPAWN_NPC, raw);

            Assert.Equal((8589934593L, 10f, 20.5f, -30f, 3, 70001), (p.ServerId, p.Pos.X, p.Pos.Y, p.Pos.Z, p.DespawnReason, p.DespawnScriptId));
        }

        [Fact]
        public void EachSkillResultReadsItsFieldsAfterTheReactionList()
        {
            // The list header comes first: count at 4 and offset slot at 6, then 111 bytes of
            // fixed fields from 8 to 118. PacketWriter places the single element at 119, holding
            // its own offset 119, a next offset left at 0 because it is the last element, then its
            // int and vector.
            var raw = new PacketWriter()
                .List(e => e.I32(250).Vec(0.5f, 0.25f, 0.125f))
                .I64(1000000000001L).I64(1000000000002L).I64(1000000000003L).I32(4004)
                .I64(5000000000005L).I32(6).I32(7).I32(8008).I32(9009)
                .I64(123456789012L).I16(11).I16(12).Bool(true).Bool(false).Bool(true).I32(1313).I32(1414)
                .Bool(false).Bool(true).Bool(true).Bool(false).I16(15).Vec(1.25f, 2.5f, 3.75f).I16(-16)
                .I64(1700000000017L).I32(18).I32(1919);

            var p = ConnectedListener.Decode<S_EACH_SKILL_RESULT>(BypassPacketType.S_EACH_SKILL_RESULT, raw);

            Assert.Equal(
                (1000000000001L, 1000000000002L, 1000000000003L, 4004, 5000000000005L, 6, 7, 8008, 9009),
                (p.DoerId, p.HostId, p.TargetId, p.OwnerTemplateId, p.SkillId, p.TargetingIndex, p.AreaIndex, p.ActionInstanceId, p.TargetingTime));
            Assert.Equal(
                (123456789012L, (short)11, (short)12, true, false, true, 1313, 1414),
                (p.ResultValue, p.ResultType, p.NocTanEffect, p.IsCritical, p.IsStackExplode, p.IsSuperArmor, p.SuperArmorId, p.HitCylinderId));
            // ReactionStartDir is the only negative short, so a read that drops the sign or takes
            // the wrong width fails here.
            Assert.Equal(
                (false, true, true, false, (short)15, 1.25f, 2.5f, 3.75f, (short)-16, 1700000000017L, 18, 1919),
                (p.DoReaction, p.ReactionPush, p.IsAirReaction, p.IsAirSecondHit, p.SkillDamageType,
                 p.ReactionStartPos.X, p.ReactionStartPos.Y, p.ReactionStartPos.Z, p.ReactionStartDir,
                 p.ReactionBehaviorId, p.ReactionStageId, p.ReactionInstanceId));
        }

        [Fact]
        public void DeadLocation()
        {
            // Every byte of 0x0102030405060708 differs, so a reversed byte order or a read shorter
            // than eight bytes gives another value.
            var p = ConnectedListener.Decode<S_DEAD_LOCATION>(BypassPacketType.S_DEAD_LOCATION, new PacketWriter().I64(0x0102030405060708L));

            Assert.Equal(0x0102030405060708L, p.GameId);
        }

        [Fact]
        public void CreatureLife()
        {
            // The id fills 4 to 11, twelve filler bytes run to 23, and DoRevive is at 24 with
            // three filler bytes after it. DoRevive is written false so that a read from the
            // filler, which comes out true, fails.
            var raw = new PacketWriter().I64(6442450945L).Filler(12).Bool(false).Filler(3);

            var p = ConnectedListener.Decode<S_CREATURE_LIFE>(BypassPacketType.S_CREATURE_LIFE, raw);

            Assert.Equal((6442450945L, false), (p.CreatureId, p.DoRevive));
        }

        [Fact]
        public void UserSituation()
        {
            var raw = new PacketWriter().I64(7000000000007L).I64(8000000000008L).I32(9);

            var p = ConnectedListener.Decode<S_USER_SITUATION>(BypassPacketType.S_USER_SITUATION, raw);

            // OwnerId and TargetId get different values, so reading them swapped fails.
            Assert.Equal((7000000000007L, 8000000000008L, 9), (p.OwnerId, p.TargetId, p.Type));
        }

        [Fact]
        public void AbnormalityBegin()
        {
            // The five checked fields are followed by eight filler bytes. Duration is 64 bits and
            // above 2^32, while StackCount is a 32-bit int.
            var raw = new PacketWriter().I64(1100000000011L).I64(1200000000012L).I32(130013).I64(14000000000014L).I32(15).Filler(8);

            var p = ConnectedListener.Decode<S_ABNORMALITY_BEGIN>(BypassPacketType.S_ABNORMALITY_BEGIN, raw);

            Assert.Equal((1100000000011L, 1200000000012L, 130013, 14000000000014L, 15), (p.TargetId, p.AttackerId, p.AbnormalityId, p.Duration, p.StackCount));
        }

        [Fact]
        public void AbnormalityEnd()
        {
            var raw = new PacketWriter().I64(2100000000021L).I32(220022);

            var p = ConnectedListener.Decode<S_ABNORMALITY_END>(BypassPacketType.S_ABNORMALITY_END, raw);

            Assert.Equal((2100000000021L, 220022), (p.TargetId, p.AbnormalityId));
        }

        [Fact]
        public void AbnormalityRefresh()
        {
            // The fields are the same as in the begin packet, without the attacker id and the
            // trailing filler, read in the order target, abnormality, duration, stack count.
            var raw = new PacketWriter().I64(3100000000031L).I32(320032).I64(33000000000033L).I32(34);

            var p = ConnectedListener.Decode<S_ABNORMALITY_REFRESH>(BypassPacketType.S_ABNORMALITY_REFRESH, raw);

            Assert.Equal((3100000000031L, 320032, 33000000000033L, 34), (p.TargetId, p.AbnormalityId, p.Duration, p.StackCount));
        }

        [Fact]
        public void EnterDungeon()
        {
            var p = ConnectedListener.Decode<S_ENTER_DUNGEON>(BypassPacketType.S_ENTER_DUNGEON, new PacketWriter().I32(9101).I32(3));

            Assert.Equal((9101, 3), (p.ContinentId, p.DifficultyGrade));
        }

        [Fact]
        public void CreatureChangeHp()
        {
            // HpDiff is negative and wider than 32 bits, so an unsigned or 32-bit read fails. The
            // two creature ids differ to catch a swap.
            var raw = new PacketWriter().I64(-123456789012L).I64(4100000000041L).I64(4200000000042L).Bool(true).I32(4545);

            var p = ConnectedListener.Decode<S_CREATURE_CHANGE_HP>(BypassPacketType.S_CREATURE_CHANGE_HP, raw);

            Assert.Equal((-123456789012L, 4100000000041L, 4200000000042L, true, 4545),
                (p.HpDiff, p.ToCreatureGameId, p.FromCreatureGameId, p.IsCritical, p.AbnormalityId));
        }

        [Fact]
        public void ShowDamageMeterResult()
        {
            var p = ConnectedListener.Decode<S_SHOW_DAMAGE_METER_RESULT>(BypassPacketType.S_SHOW_DAMAGE_METER_RESULT, new PacketWriter().Bool(true));

            Assert.True(p.IsShow);
        }

        [Fact]
        public void UpdateContentsOnOff()
        {
            // The trailing zero int is written to fill the body but is not checked.
            var raw = new PacketWriter().I32(42).Bool(true).I32(0);

            var p = ConnectedListener.Decode<S_UPDATE_CONTENTS_ON_OFF>(BypassPacketType.S_UPDATE_CONTENTS_ON_OFF, raw);

            Assert.Equal((42, true), (p.ContentsType, p.ContentsOff));
        }
    }
}
