/*
 * Checks decoding of bodies that reach data through offsets: strings, byte arrays and chained
 * lists, which PacketWriter writes after the fixed fields. Each test compares the decoded fields
 * with the written values. PartyOfTwo is shared with ListenerTests, which corrupts its chain. The
 * Hangul names check that strings are read as two-byte units up to the zero terminator.
 */
using System.Linq;
using PbAddOn;
using Vellerel.AddOn.Packet;
using Xunit;

namespace Vellerel.AddOn.Tests
{
    /// <summary>
    /// Packets holding strings (an offset to a zero-terminated UTF-16LE string), byte arrays and
    /// chained lists. Each test checks the fields the meter reads; the fields it does not read are
    /// written as filler.
    /// </summary>
    public class StringAndListDecoderTests
    {
        /// <summary>A party of two; the second member's name is Hangul, to need UTF-16.</summary>
        internal static PacketWriter PartyOfTwo()
        {
            // The list header holds the count at 4 and an offset slot at 6, and the party fields
            // fill 8 to 49. Members of 44 bytes each follow at 50 and 94; each holds its own
            // offset, a next offset (52 holds 94, 96 holds 0), a name offset slot and its fields.
            // The names are written last, "Aria" at 138 and the Hangul name at 148, because their
            // writes are queued behind the list.
            return new PacketWriter()
                .List(
                    m => m.Str("Aria").I32(11).I32(110011).I32(60).I32(3).Bool(true).I64(9100000000091L).Filler(13),
                    m => m.Str("검은늑대").I32(22).I32(220022).I32(45).I32(7).Bool(false).I64(9200000000092L).Filler(13))
                .Bool(true).Bool(false).I32(5).I64(8300000000083L).I32(84).I32(850085).Filler(20);
        }

        [Fact]
        public void PartyMemberListReadsEachMemberAlongTheChainAndThePartyAfterTheListHeader()
        {
            // Decode is given the writer itself here, while ListenerTests takes its bytes with
            // ToArray.
            var p = ConnectedListener.Decode<S_PARTY_MEMBER_LIST>(BypassPacketType.S_PARTY_MEMBER_LIST, PartyOfTwo());

            // The party-level fields sit right after the list header at 8, ahead of every member.
            Assert.Equal((true, false, 5, 8300000000083L, 84, 850085),
                (p.SysParty, p.Raid, p.MaxMemberCount, p.PartyId, p.PartyManagerPlanetId, p.PartyManagerDbId));
            Assert.Collection(p.MemberList,
                m => Assert.Equal(("Aria", 11, 110011, 60, 3, 9100000000091L), (m.UserName, m.PlanetId, m.DbId, m.Level, m.UserClass, m.GameId)),
                m => Assert.Equal(("검은늑대", 22, 220022, 45, 7, 9200000000092L), (m.UserName, m.PlanetId, m.DbId, m.Level, m.UserClass, m.GameId)));
        }

        [Fact]
        public void Login()
        {
            // The empty List writes count 0 and an offset slot that stays 0, since no element ever
            // points it anywhere. Each Bytes call writes an offset slot and a two-byte length. The
            // string and both arrays are written after the final 250 filler bytes, in call order.
            var raw = new PacketWriter().List()
                .Str("Ludovica").Bytes(new byte[] { 1, 2, 3 }).Bytes(new byte[] { 4, 5 })
                .I32(1203).I64(5100000000051L).I32(52).I32(530053).Filler(27).I16(65).Filler(250);

            var p = ConnectedListener.Decode<S_LOGIN>(BypassPacketType.S_LOGIN, raw);

            Assert.Equal(("Ludovica", 1203, 5100000000051L, 52, 530053, (short)65), (p.StringId, p.ClassId, p.ServerId, p.PlanetId, p.DbId, p.Level));
        }

        [Fact]
        public void GetUserListReadsEachCharacterAfterItsItemListAndStrings()
        {
            // The single character has an empty item list of its own. Its strings and arrays are
            // queued while the element is written, so they land after it. The element itself
            // follows the outer 27 filler bytes, because the list's queued write runs only in
            // ToArray.
            var raw = new PacketWriter()
                .List(u => u.List().Str("Ottavia").Bytes(new byte[] { 9 }).Bytes(new byte[0]).Str("Guild")
                    .I32(1010101).I32(1).I32(2).I32(3).I32(58).Filler(436))
                .Filler(27);

            var p = ConnectedListener.Decode<S_GET_USER_LIST>(BypassPacketType.S_GET_USER_LIST, raw);

            var u = Assert.Single(p.UserList);
            Assert.Equal((1010101, 1, 2, 3, 58), (u.Id, u.Sex, u.Race, u.Classe, u.Level));
        }

        [Fact]
        public void SpawnUser()
        {
            // The name's offset slot is the first field, at 4, and its text goes at the end. Dir
            // is a negative short, which catches a read that loses the sign.
            var raw = new PacketWriter().Str("Mireille").I32(61).I32(620062).I64(6300000000063L).Vec(100.5f, -200.25f, 300f)
                .I16(-64).I32(65).I32(660066).I16(67).I16(68).I16(69).Bool(true).Bool(false).I32(70).I32(71).Bool(true).I32(72)
                .I64(7300000000073L).I64(7400000000074L).Bool(true).I64(7500000000075L);

            var p = ConnectedListener.Decode<S_SPAWN_USER>(BypassPacketType.S_SPAWN_USER, raw);

            Assert.Equal(("Mireille", 61, 620062, 6300000000063L, 100.5f, -200.25f, 300f, (short)-64, 65, 660066),
                (p.StringId, p.PlanetId, p.DbId, p.ServerId, p.Pos.X, p.Pos.Y, p.Pos.Z, p.Dir, p.TargetRelationType, p.TemplateId));
            Assert.Equal(((short)67, (short)68, (short)69, true, false, 70, 71, true, 72, 7300000000073L, 7400000000074L, true, 7500000000075L),
                (p.HuntingZoneId, p.SkillMode, p.UserStatus, p.Visible, p.IsAlive, p.SpawnReason, p.VehicleId, p.IsLord, p.Level,
                 p.VehicleExId, p.PartyId, p.Raid, p.TitleCount));
        }

        [Fact]
        public void SpawnNpc()
        {
            // The NPC name is likewise reached through the offset slot at 4. The three 64-bit ids
            // and the neighbouring flags all get different values.
            var raw = new PacketWriter().Str("Golem_01").I64(8100000000081L).I64(8200000000082L).Vec(-1f, -2.5f, -3.75f)
                .I16(83).I32(84).I32(850085).I16(86).I16(87).I32(88).I16(89).Bool(true)
                .I64(9000000000090L).I64(9100000000091L).I64(9200000000092L).Bool(false).Bool(true).I32(93).Bool(true);

            var p = ConnectedListener.Decode<S_SPAWN_NPC>(BypassPacketType.S_SPAWN_NPC, raw);

            Assert.Equal(("Golem_01", 8100000000081L, 8200000000082L, -1f, -2.5f, -3.75f, (short)83, 84, 850085),
                (p.StringId, p.ServerId, p.NpcTargetId, p.Pos.X, p.Pos.Y, p.Pos.Z, p.Dir, p.TargetRelationType, p.TemplateId));
            Assert.Equal(((short)86, (short)87, 88, (short)89, true, 9000000000090L, 9100000000091L, 9200000000092L, false, true, 93, true),
                (p.HuntingZoneId, p.NpcState, p.AngerRemainTime, p.NpcHpLevel, p.IsAggressive, p.OwnerId, p.OccupyingPartyId,
                 p.OccupyingUserId, p.IsBombNpc, p.IsNpcSpawnEventNpc, p.CurrentCylinderId, p.IsAttachment));
        }

        [Fact]
        public void UserChangeName()
        {
            // The three Hangul characters plus the terminator take 8 bytes, written at 14 after
            // the offset slot and the 64-bit id.
            var raw = new PacketWriter().Str("새이름").I64(6600000000066L);

            var p = ConnectedListener.Decode<S_USER_CHANGE_NAME>(BypassPacketType.S_USER_CHANGE_NAME, raw);

            Assert.Equal(("새이름", 6600000000066L), (p.Name, p.ServerId));
        }

        [Fact]
        public void LeavePartyMember()
        {
            var raw = new PacketWriter().Str("Aria").I32(11).I32(110011);

            var p = ConnectedListener.Decode<S_LEAVE_PARTY_MEMBER>(BypassPacketType.S_LEAVE_PARTY_MEMBER, raw);

            Assert.Equal(("Aria", 11, 110011), (p.UserName, p.LeaveMemberPlanetId, p.LeaveMemberDbId));
        }

        [Fact]
        public void SkillList()
        {
            // The elements are 13 bytes each, at 8 and 21. The first element's next offset holds
            // 21 and the second's stays 0.
            var raw = new PacketWriter().List(s => s.I64(7700000000077L).Bool(true), s => s.I64(7800000000078L).Bool(false));

            var p = ConnectedListener.Decode<S_SKILL_LIST>(BypassPacketType.S_SKILL_LIST, raw);

            Assert.Equal(new[] { 7700000000077L, 7800000000078L }, p.SkillList.Select(s => s.BehaviorId));
        }

        [Fact]
        public void PartyMemberBuffUpdate()
        {
            // The two player ints sit at 8 and 12, before the elements. The three 8-byte elements
            // follow at 16, 24 and 32, and the last one keeps a next offset of 0.
            var raw = new PacketWriter().List(a => a.I32(500001), a => a.I32(500002), a => a.I32(500003)).I32(12).I32(1200012);

            var p = ConnectedListener.Decode<S_PARTY_MEMBER_BUFF_UPDATE>(BypassPacketType.S_PARTY_MEMBER_BUFF_UPDATE, raw);

            Assert.Equal((12, 1200012), (p.PlayerPlanetId, p.PlayerDbId));
            Assert.Equal(new[] { 500001, 500002, 500003 }, p.AbnormalityList.Select(a => a.AbnormalityId));
        }
    }
}
