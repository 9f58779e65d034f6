/*
 * Exercises the connected library against the game server that GameFixture runs in this process on
 * the files in its data folder. It covers data-sheet queries, icon loading, packet delivery and
 * the show-up event. All GameTests share the fixture's one connection and RecordingService, so
 * packet checks see everything received since it connected. NotConnectedTests lies outside the
 * Game collection and checks that queries fall back to their defaults with no connection open.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;

using PbAddOn;
using Vellerel.AddOn;
using Vellerel.AddOn.Packet;
using Vellerel.AddOn.Resource;
using Xunit;

namespace Vellerel.Game.Tests
{
  /// <summary>
  /// The library's jobs, through one connection to the game stand-in.
  /// </summary>
  [Collection("Game")]
  public class GameTests
  {
    private readonly GameFixture fixture;

    /// <summary>
    /// xUnit passes in the one GameFixture instance that the whole Game collection shares.
    /// </summary>
    public GameTests(GameFixture fixture)
    {
      this.fixture = fixture;
    }

    [Fact]
    public void StartConnectsAndRaisesOnConnect()
    {
      // Started is what Service.Start returned inside the fixture's constructor, before any test
      // ran.
      Assert.True(fixture.Started);
      Assert.True(VellerelClient.IsConnected);
      Assert.True(fixture.Service.Connected.IsSet);
    }

    [Fact]
    public void GetStringAttributeAnswersTheAttributeOfANestedElement()
    {
      // The query walks StrSheet_Creature, then the HuntingZone with id 9, then the String with
      // templateId 1000, and reads that element's name attribute.
      Assert.Equal("Stone Warden",
        DataSheet.GetStringAttribute("StrSheet_Creature.HuntingZone[@id=9].String@name[@templateId=1000]"));
    }

    [Fact]
    public void GetFirstNodeAnswersTheElementMatchingEveryFilter()
    {
      // Both filters joined by & must match the same Boss element.
      XmlElement boss = DataSheet.GetFirstNode("BossGage.BossList.Boss[@huntingZoneId=9&@templateId=1000]");

      Assert.Equal("Boss", boss.Name);
      Assert.Equal("1000", boss.GetAttribute("templateId"));
    }

    [Fact]
    public void GetNodesAnswersEveryMatchUnderRootNode()
    {
      // GetNodes wraps its matches in a RootNode element, so this XPath picks the Skill elements
      // directly under that root.
      XmlNodeList skills = DataSheet.GetNodes("SkillData.Skill[@templateId=11005]").SelectNodes("/RootNode/Skill");

      Assert.Equal(new[] { "20100", "20700" }, skills.Cast<XmlElement>().Select(skill => skill.GetAttribute("id")));
      // The second skill must arrive with its full nested subtree, not only its own attributes.
      Assert.NotNull(skills[1].SelectSingleNode("TargetingList/Targeting/AreaList/Area/Effect/AbnormalityOnCommon[@id='501']"));
    }

    [Fact]
    public void LoadSkillIconAnswersTheIconBytes()
    {
      byte[] bitmap;
      ResourceManager.LoadSkillIcon(10100, "Warrior", "Male", out bitmap);

      // The bytes returned must equal BlankIcon.png from the data folder, byte for byte.
      Assert.Equal(File.ReadAllBytes(Path.Combine(GameFixture.DataFolder, "BlankIcon.png")), bitmap);
    }

    [Fact]
    public void LoadItemIconAnswersTheIconBytes()
    {
      byte[] bitmap;
      ResourceManager.LoadItemIcon("Icon_Items.Blank_Tex", out bitmap);

      Assert.Equal(File.ReadAllBytes(Path.Combine(GameFixture.DataFolder, "BlankIcon.png")), bitmap);
    }

    [Fact]
    public void PacketsArriveDecodedInSessionOrder()
    {
      BypassPacketType[] expected =
      {
        BypassPacketType.S_LOGIN_ARBITER, BypassPacketType.S_LOGIN, BypassPacketType.S_CURRENT_CHANNEL,
        BypassPacketType.S_SPAWN_ME, BypassPacketType.S_SKILL_LIST, BypassPacketType.S_PARTY_MEMBER_LIST,
        BypassPacketType.S_SPAWN_NPC, BypassPacketType.S_ABNORMALITY_BEGIN, BypassPacketType.S_EACH_SKILL_RESULT,
        BypassPacketType.S_EACH_SKILL_RESULT, BypassPacketType.S_CREATURE_CHANGE_HP, BypassPacketType.S_USER_SITUATION,
        BypassPacketType.S_USER_SITUATION, BypassPacketType.S_ABNORMALITY_END, BypassPacketType.S_DEAD_LOCATION,
        BypassPacketType.S_CREATURE_LIFE, BypassPacketType.S_EACH_SKILL_RESULT, BypassPacketType.S_CREATURE_LIFE
      };

      // WaitForPackets waits up to ten seconds for this many packets and then returns whatever it
      // has. A short session therefore fails on the sequence comparison, which also checks the
      // length.
      var packets = fixture.Service.WaitForPackets(expected.Length);

      Assert.Equal(expected, packets.Select(packet => packet.GetId()));
      // The indexes follow the expected order: 1 is the login, 5 the party list and 8 the first
      // skill result.
      S_LOGIN login = (S_LOGIN)packets[1];
      Assert.Equal(("Aria", 1001L, 11001), (login.StringId, login.ServerId, login.ClassId));
      S_PARTY_MEMBER_LIST party = (S_PARTY_MEMBER_LIST)packets[5];
      Assert.Equal(new[] { "Aria", "Bram" }, party.MemberList.Select(member => member.UserName));
      S_EACH_SKILL_RESULT hit = (S_EACH_SKILL_RESULT)packets[8];
      Assert.Equal((1001L, 5001L, 10100L, 12000L, true), (hit.DoerId, hit.TargetId, hit.SkillId, hit.ResultValue, hit.IsCritical));
    }

    [Fact]
    public void ShowUpIsRaised()
    {
      Assert.True(fixture.Service.ShownUp.Wait(TimeSpan.FromSeconds(10)));
    }

    [Fact]
    public void GetStringAttributeAnswersTheDefaultWhereNothingMatches()
    {
      // The second argument is what comes back when no element matches.
      Assert.Equal("none", DataSheet.GetStringAttribute("StrSheet_Region.String@string[@id=404]", "none"));
    }

    [Fact]
    public void GetFirstNodeAnswersNullWhereNothingMatches()
    {
      Assert.Null(DataSheet.GetFirstNode("NpcData[@huntingZoneId=9].Template[@id=404]"));
    }

    [Fact]
    public void GetNodesAnswersAnEmptyRootNodeWhereNothingMatches()
    {
      // No match gives a RootNode with no children, not null; the node lookups return null in
      // NotConnectedTests and after a failed reply.
      XmlDocument document = DataSheet.GetNodes("SkillData.Skill[@templateId=404]");

      Assert.Equal("RootNode", document.DocumentElement.Name);
      Assert.False(document.DocumentElement.HasChildNodes);
    }
  }

  /// <summary>
  /// Runs outside the Game collection, so before its connection or after it has been closed: a
  /// request there would throw on the missing or closed pipe.
  /// </summary>
  public class NotConnectedTests
  {
    [Fact]
    public void QueriesAnswerDefaultsWithoutARequest()
    {
      // Test classes do not run in parallel, so this test never overlaps the Game collection's
      // connection. Each query must return its default, or null for the node lookups.
      Assert.False(VellerelClient.IsConnected);
      Assert.Equal("none", DataSheet.GetStringAttribute("StrSheet_Region.String@string[@id=9]", "none"));
      Assert.Null(DataSheet.GetFirstNode("BossGage.BossList.Boss[@huntingZoneId=9&@templateId=1000]"));
      Assert.Null(DataSheet.GetNodes("SkillData.Skill[@templateId=11005]"));
    }
  }
}
