/*
 * Pins the protobuf-net rules the message classes rely on. Optional fields at their default are
 * skipped, and required scalars are written even when zero or false. Fields are emitted in tag
 * order, unknown fields are kept through IExtensible, and enum values pass through as plain
 * numbers.
 */
using System;
using ProtoBuf;
using Xunit;
using static ProtoFiles.Tests.Wire;

namespace ProtoFiles.Tests
{
    public class RuleTests
    {
        [Fact]
        public void OptionalFieldEqualToItsDefaultIsNotWrittenAndReadsBackAsTheDefault()
        {
            // Version has the default 1, so 1 writes nothing and empty input reads back as 1,
            // while 2 is written as 08 02.
            Assert.Equal("", Hex(new HPAFMainEnter { Version = 1 }));
            Assert.Equal(1, Read<HPAFMainEnter>(Array.Empty<byte>()).Version);
            Assert.Equal("0802", Hex(new HPAFMainEnter { Version = 2 }));
            Assert.Equal(2, Read<HPAFMainEnter>(Convert.FromHexString("0802")).Version);

            var enter = new HPAllianceEnterS { HasAlliance = true, IsInBattle = false, MyInfo = null };
            // IsInBattle=false and the null MyInfo are both left out, leaving only HasAlliance as
            // 08 01.
            Assert.Equal("0801", Hex(enter));
            Assert.Null(Read<HPAllianceEnterS>(Write(enter)).MyInfo);
        }

        [Fact]
        public void RequiredFieldIsWrittenEvenWhenZeroOrFalse()
        {
            Assert.Equal("0800", Hex(new HPAllianceTeamJoin { TeamIndex = 0 }));
            Assert.Equal("0800", Hex(new HPEnterBattleFieldRet { IsEnterSucc = false }));

            // protobuf-net 2.4.4 does not enforce required fields: a missing one reads as zero, and a
            // null required string or message is left out on write, with no exception either way.
            Assert.Equal(0, Read<HPHolidayTreasureRet>(Array.Empty<byte>()).LeftTimes);
            Assert.Equal("", Hex(new HPUseCdk()));
            // The null awardsCfg is skipped, but the two required ints are written as zeros: 10 00
            // and 18 00.
            Assert.Equal("10001800", Hex(new HPRouletteGossipRotateRet()));
        }

        [Fact]
        public void FieldsGoOnTheWireInTagOrderNotDeclarationOrder()
        {
            var sync = new HPArenaDefenderListSyncS { Self = new ArenaItemInfo { Name = "a", RankAwardsStr = "" } };
            sync.Defender.Add(new ArenaItemInfo { Name = "b", RankAwardsStr = "" });
            // Each 17-byte (0x11) body runs in ascending field numbers 1, 2 and 4 to 9. Zero ints
            // are written, and the empty RankAwardsStr is 4A 00, with length 0.
            Assert.Equal("0A110800100020002A0161300038004000" + "4A00" + "12110800100020002A0162300038004000" + "4A00", Hex(sync));

            var list = new HPMultiEliteListInfoRet
            {
                InServerRoomId = 4, LastBattleResult = new MultiEliteBattleResult(),
                MaxMultiEliteId = 1, TodayLeftTimes = 2, NextBuyGold = 3, AlreadyBuyTimes = 5,
            };
            // The distinct values expose the tags: fields 1 to 5 hold the values 1 to 5, so
            // InServerRoomId is field 4. The empty LastBattleResult is still written, as 32 00,
            // because it is not null.
            Assert.Equal("0801100218032004280532" + "00", Hex(list));
        }

        [Fact]
        public void UndeclaredFieldsSurviveAReadAndARewriteThroughIExtensible()
        {
            // Fields 5 (28 07) and 6 (32 01 78) are not declared on the message, yet Extensible
            // reads them and the rewrite reproduces the input byte for byte.
            byte[] join = Convert.FromHexString("0803" + "2807" + "3201" + "78");
            var read = Read<HPAllianceTeamJoin>(join);
            Assert.Equal(3, read.TeamIndex);
            Assert.Equal(7, Extensible.GetValue<int>(read, 5));
            Assert.Equal("x", Extensible.GetValue<string>(read, 6));
            Assert.Equal(join, Write(read));

            byte[] battle = Convert.FromHexString("089601" + "1203" + "616263");
            var info = Read<BattleInfo>(battle);
            Assert.Equal(150, Extensible.GetValue<int>(info, 1));
            Assert.Equal("abc", Extensible.GetValue<string>(info, 2));
            Assert.Equal(battle, Write(info));
        }

        [Fact]
        public void EnumFieldsPassTheirNumberThroughIncludingUnnamedNumbers()
        {
            var sync = new HPAFMainEnterSync { BattleState = (AllianceBattleState)3, LeftTime = 0 };
            // Value 3 has no named member but is written as 08 03; LeftTime=0 still appears as 28
            // 00.
            Assert.Equal("08032800", Hex(sync));
            Assert.Equal(3, (int)Read<HPAFMainEnterSync>(Write(sync)).BattleState);

            var unit = Read<AFUnit>(Convert.FromHexString("1007"));
            Assert.Equal(7, (int)unit.State);
        }
    }
}
