/*
 * Passes alliance hall, boss, team and alliance-war messages through the Wire helpers and pins the
 * bytes of selected ones. The nested war screen is assembled from the fixture methods Unit,
 * Bracket and Fight. Each of these returns a new object per call, so the same bracket or team
 * fight can appear in several messages without sharing instances.
 */
using System.Linq;
using Xunit;
using static ProtoFiles.Tests.Wire;

namespace ProtoFiles.Tests
{
    public class AllianceJobTests
    {
        [Fact]
        public void AllianceHallEnterFindJoinListAndChannelSwitch()
        {
            Assert.Empty(Write(new HPAllianceEnterC()));
            var enter = new HPAllianceEnterS
            {
                HasAlliance = true, IsInBattle = true,
                MyInfo = new AllianceInfo { Id = 1, AllianceId = 2, PlayerId = 3, Contribution = 4, Postion = 5, AutoFight = 6, TotalVitality = 7 },
            };
            RoundTrip(enter);
            // HasAlliance is field 1 (08 01). MyInfo is field 2, a 14-byte body holding fields 1
            // to 7 set to 1 to 7. IsInBattle is field 3 (18 01).
            Assert.Equal("0801" + "120E" + "0801100218032004280530063807" + "1801", Hex(enter));
            RoundTrip(new HPAllianceFindC { Id = 9 });
            var list = new HPAllianceJoinListS { Rankings = { Extra(new AllianceRanking(), 11), Extra(new AllianceRanking(), 12) }, ShowTag = true, MaxPage = 3, CurPage = 2 };
            Assert.Equal(new[] { 11, 12 }, RoundTrip(list).Rankings.Select(ExtraValue));
            RoundTrip(new HPAllianceSwitch { Tag = true, AllianceId = 8 });
        }

        [Fact]
        public void AllianceBoss()
        {
            RoundTrip(new HPAllianceBossHarmS { Value = 1200 });
            var sync = new HPBossVitalitySyncS { CurBossVitality = 300, OpenBossVitality = 5 };
            RoundTrip(sync);
            // CurBossVitality=300 needs the two varint bytes AC 02; OpenBossVitality=5 is 10 05.
            Assert.Equal("08AC021005", Hex(sync));
        }

        [Fact]
        public void AllianceTeamsEnterDetailJoinAndSave()
        {
            RoundTrip(new HPAllianceTeamEnter { Version = 2 });
            RoundTrip(new HPAllianceTeamEnterRet { TeamSize = { 3, 5 }, SelfTeamIndex = 1 });
            RoundTrip(new HPAllianceTeamDetail { AllianceId = 77 });
            var detail = new HPAllianceTeamDetailRet
            {
                TeamList = { Extra(new HPAllianceTeamUnit(), 21), Extra(new HPAllianceTeamUnit(), 22) },
                AllianceItemInfo = Extra(new AllianceItemInfo(), 23),
            };
            var read = RoundTrip(detail);
            Assert.Equal(new[] { 21, 22 }, read.TeamList.Select(ExtraValue));
            Assert.Equal(23, ExtraValue(read.AllianceItemInfo));
            RoundTrip(new HPAllianceTeamJoin { TeamIndex = 2 });
            var save = new HPAllianceTeamSave { IdList = { 1, 2 }, PosList = { 3, 4 }, IndexList = { 5, 6 } };
            RoundTrip(save);
            // Each list writes one tag per element: IdList as 08 01 08 02, PosList as 10 03 10 04
            // and IndexList as 18 05 18 06, so these repeated ints are not packed.
            Assert.Equal("0801080210031004" + "18051806", Hex(save));
        }

        /// <summary>
        /// A finished bracket unit in which WinId matches LeftId (10) and InvestedId matches
        /// RightId (20); only the id differs between calls.
        /// </summary>
        static AFUnit Unit(int id) => new AFUnit
        {
            Id = id, State = AFUnitState.AF_END, LeftId = 10, RightId = 20, LeftName = "left", RightName = "right",
            WinId = 10, InvestedId = 20, LeftBuffId = 3, RightBuffId = 4,
        };

        /// <summary>
        /// Fills every knockout round with two units, except the final, which gets one.
        /// FailureGroup is cast from the number 2 rather than a named member, and the estimate
        /// carries Extra number 31, which the main-screen test checks.
        /// </summary>
        static AFFightList Bracket() => new AFFightList
        {
            Round32_16 = { Unit(1), Unit(2) }, Round16_8 = { Unit(3), Unit(4) }, Round8_4 = { Unit(5), Unit(6) },
            Round4_2 = { Unit(7), Unit(8) }, Round2_1 = { Unit(9) },
            FailureGroup = (FightGroup)2, EstimateAllianceItemInfo = Extra(new AllianceItemInfo(), 31),
        };

        /// <summary>
        /// Used both nested inside the main-screen sync and on its own as a reply, so the same
        /// values are checked in both positions.
        /// </summary>
        static HPAllianceTeamFightRet Fight() => new HPAllianceTeamFightRet
        {
            DetailUnit =
            {
                new AFDetailUnit { Id = 1, LeftTeamIndex = 0, RightTeamIndex = 1, LeftTime = 30, WinId = 5 },
                new AFDetailUnit { Id = 2, LeftTeamIndex = 2, RightTeamIndex = 3, LeftTime = 40, WinId = 6 },
            },
            FightGroup = FightGroup.GROUP_32, LeftName = "red", RightName = "blue", IsSelfCurBattle = true,
        };

        [Fact]
        public void AllianceWarMainScreenBracketFightsReportInvestInspireAndLastBattle()
        {
            RoundTrip(new HPAFMainEnter { Version = 2 });
            var main = new HPAFMainEnterSync
            {
                BattleState = (AllianceBattleState)2,
                RankList = new AFRankList
                {
                    RankItemInfos = { Extra(new AllianceItemInfo(), 41), Extra(new AllianceItemInfo(), 42) },
                    SelfRank = 3, SelfTotalVitality = 900, EstimateAllianceItemInfo = Extra(new AllianceItemInfo(), 43), HasJoined = true,
                },
                FightList = Bracket(), LeftTime = 600, TeamFight = Fight(), SelfInspireNum = 2, TotalSelfInspireNum = 9,
            };
            var read = RoundTrip(main);
            Assert.Equal(new[] { 41, 42 }, read.RankList.RankItemInfos.Select(ExtraValue));
            Assert.Equal(43, ExtraValue(read.RankList.EstimateAllianceItemInfo));
            // The number 31 comes from Bracket, so this proves the fight list nested two levels
            // deep came back intact.
            Assert.Equal(31, ExtraValue(read.FightList.EstimateAllianceItemInfo));

            var fight = new HPAllianceTeamFight { UnitId = 5, IsLastSession = true };
            RoundTrip(fight);
            // UnitId=5 is field 1 (08 05) and IsLastSession=true is field 2 (10 01).
            Assert.Equal("08051001", Hex(fight));
            RoundTrip(Fight());
            RoundTrip(new HPAllianceTeamFightReport { BattleId = 12 });
            Assert.Equal(51, ExtraValue(RoundTrip(new HPAllianceTeamFightReportRet { BattleInfo = Extra(new BattleInfo(), 51) }).BattleInfo));
            RoundTrip(new HPInvest { VersusId = 4, AllianceId = 6 });
            RoundTrip(new HPInvestRet { VersusId = 4, AllianceId = 6 });
            RoundTrip(new HPInspireRet { InspireTimes = 1, TotalInspireTimes = 8 });
            RoundTrip(new HPLastBattleFightInfo { Version = 3 });
            RoundTrip(new HPLastBattleFightInfoRet { FightList = Bracket() });
        }
    }
}
