/*
 * Passes the cross-server battle messages through RoundTrip, each built with most fields set. They
 * cover game-server registration and sign-up, worship, stage and versus queries, replays, bets,
 * awards and the notify messages. Player and Versus build shared fixtures: one Versus call nests
 * two CSPlayerInfo messages, and the repeated versus fields each receive two of them. A few
 * messages also have their exact bytes asserted, covering strings, raw byte arrays and repeated
 * strings.
 */
using Xunit;
using static ProtoFiles.Tests.Wire;

namespace ProtoFiles.Tests
{
    public class CrossServerJobTests
    {
        /// <summary>
        /// Each player's name is its id with an "n" prefix, so Player("a") is named "na"; the other
        /// fields are fixed.
        /// </summary>
        static CSPlayerInfo Player(string id) => new CSPlayerInfo { PlayerIdentify = id, PlayerName = "n" + id, PlayerItemId = 3, PlayerLevel = 60, ServerName = "s1" };

        /// <summary>
        /// WinnerPlayer is always "a", matching Player1; only VsIdentify changes between calls.
        /// </summary>
        static CSPlayerVSInfo Versus(string id) => new CSPlayerVSInfo
        {
            VsIdentify = id, BattleId = 5, BattleStage = 2, Player1 = Player("a"), Player2 = Player("b"), WinnerPlayer = "a", BattleGroup = 4,
        };

        [Fact]
        public void CrossServerBattleRegisterStateRuleAndSignUp()
        {
            var register = new OPCSRegisterGS { Version = 3, ServerIdentify = "s1", Parameter = "p" };
            RoundTrip(register);
            // ServerIdentify "s1" is 12 02 73 31: the tag for field 2, length 2, then the two
            // ASCII bytes. Parameter "p" is 1A 01 70 on field 3.
            Assert.Equal("0803" + "12027331" + "1A0170", Hex(register));
            RoundTrip(new OPCSBattleState { version = 1, playerIdentify = "p1" });
            // Both nested state classes are filled at once, each with its own player fixtures, so
            // the round trip covers every sub-message of the state reply.
            RoundTrip(new OPCSBattleStateRet
            {
                PlayerIdentify = "p1", ConnectedCsServer = 2, State = 3, CsDesc = "desc", ServerNames = "s1,s2",
                closeState = new OPCSBattleStateRet.CloseState
                {
                    BattleId = 5, SignUp = true, SignUpCount = 40, LatestBattleId = 4, WinTop1Player = Player("a"), WinTop2Player = Player("b"), LoseTop1Player = Player("c"),
                },
                openState = new OPCSBattleStateRet.OpenState { BattleId = 5, Stage = 2, LsGoingStage = 3, LsGoingGroup = 4, CsGoingStage = 5, CsGoingGroup = 6 },
            });
            RoundTrip(new OPCSBattleRequestRule { BattleId = 5 });
            RoundTrip(new OPCSBattleRequestRuleRet { ServerNames = "s1,s2" });
            // BattleArrayObject is a raw byte array, carried as a length-delimited field.
            RoundTrip(new OPCSBattleSignup
            {
                PlayerIdentify = "p1", BattleId = 5, PlayerName = "hero", ServerName = "s1", PlayerLevel = 60, PlayerItem = 7, BattleArrayObject = new byte[] { 1, 2 },
            });
            RoundTrip(new OPCSBattleSignupRet { PlayerIdentify = "p1", SignUp = true, SignUpState = 1, SignUpCount = 41 });
            RoundTrip(new OPCSBattleArrayInfo { Version = 1, PlayerIdentify = "p1", ViewIdentify = "p2" });
        }

        [Fact]
        public void CrossServerBattleWorship()
        {
            RoundTrip(new OPCSBattleRequestWorship { BattleId = 5 });
            RoundTrip(new OPCSBattleRequestWorshipRet { PrimaryState = 1, MiddleState = 2, AdvancedState = 3 });
            RoundTrip(new OPCSBattleWorship { WorshipType = 2 });
            var worshipped = new OPCSBattleWorshipRet { WorshipType = 2, WorshipSucc = true, WorshipState = 1 };
            RoundTrip(worshipped);
            // All three fields are varints: WorshipType=2, WorshipSucc=true as 1, and
            // WorshipState=1.
            Assert.Equal("080210011801", Hex(worshipped));
        }

        [Fact]
        public void CrossServerBattleMyBattlesStagesVersusAndReplay()
        {
            RoundTrip(new OPCSBattleFetchMyBattle { PlayerIdentify = "p1", BattleId = 5 });
            // MyBattleVs and KonckoutVs take two versus records each: four versus records and
            // eight nested player messages in all.
            RoundTrip(new OPCSBattleFetchMyBattleRet
            {
                PlayerIdentify = "p1", MyBattleVs = { Versus("v1"), Versus("v2") }, KonckoutVs = { Versus("v3"), Versus("v4") },
                TotalLsKonckout = 16, TotalCsKonckout = 8, LsGoingStage = 2, LsGoingGroup = 1, CsGoingStage = 3, CsGoingGroup = 2,
            });
            RoundTrip(new OPCSBattleRequestStageInfo { PlayerIdentify = "p1", BattleId = 5, BattleStage = 2 });
            RoundTrip(new OPCSBattleRequestStageInfoRet
            {
                PlayerIdentify = "p1", ResultOK = true, BattleStage = 2, WinPlayers = { Versus("w1"), Versus("w2") }, LosePlayers = { Versus("l1"), Versus("l2") }, BetPlayer = "a",
            });
            RoundTrip(new OPCSBattleRequestVsInfo { PlayerIdentify = "p1", VsIdentify = "v1" });
            RoundTrip(new OPCSBattleRequestVsInfoRet { PlayerIdentify = "p1", VsIdentify = "v1", ResultOK = true, WinnerId = { 1, 2 } });
            RoundTrip(new OPCSBattleViewBattle { PlayerIdentify = "p1", VsIdentify = "v1", TurnIndex = 2 });
            var replay = new OPCSBattleViewBattleRet { PlayerIdentify = "p", ResultOK = true, Result = new byte[] { 1, 2, 3 } };
            RoundTrip(replay);
            // Result, the bytes {1, 2, 3}, lands as 1A 03 01 02 03: field 3, length 3, then the
            // bytes unchanged.
            Assert.Equal("0A0170" + "1001" + "1A03010203", Hex(replay));
        }

        [Fact]
        public void CrossServerBattleBetsAwardsAndNoticesToTheGameServer()
        {
            RoundTrip(new OPCSBattleBetPlayer { PlayerIdentify = "p1", BetStage = 2, BetPlayer = "a" });
            RoundTrip(new OPCSBattleBetPlayerRet { PlayerIdentify = "p1", BattleId = 5, BetStage = 2, BetSucc = true, BetPlayer = "a" });
            RoundTrip(new OPCSBattleFetchBetAward { PlayerIdentify = "p1", BattleId = 5, BetStage = 2 });
            RoundTrip(new OPCSBattleFetchBetAwardRet { PlayerIdentify = "p1", BattleId = 5, BetStage = 2, FetchSucc = true, WinState = 1, AwardState = 2 });
            RoundTrip(new OPCSBattleRequestAwardInfo { PlayerIdentify = "p1", BattleId = 5 });
            // The award list mixes rank types with drawn and undrawn entries, and each bet award
            // nests a full Versus fixture.
            RoundTrip(new OPCSBattleRequestAwardInfoRet
            {
                PlayerIdentify = "p1",
                awardInfo =
                {
                    new OPCSBattleRequestAwardInfoRet.AwardInfo { RankType = 1, FinalStage = 4, Drawed = true },
                    new OPCSBattleRequestAwardInfoRet.AwardInfo { RankType = 2, FinalStage = 3, Drawed = false },
                },
                BetAwardInfo =
                {
                    new OPCSBattleRequestAwardInfoRet.BetAward { VsPlayer = Versus("v1"), BetPlayer = "a", AwardState = 1 },
                    new OPCSBattleRequestAwardInfoRet.BetAward { VsPlayer = Versus("v2"), BetPlayer = "b", AwardState = 2 },
                },
            });
            RoundTrip(new OPCSBattleFetchAward { PlayerIdentify = "p1", BattleId = 5, RankType = 1 });
            RoundTrip(new OPCSBattleFetchAwardRet { PlayerIdentify = "p1", BattleId = 5, RankType = 1, FinalStage = 4, FetchSucc = true, Drawed = true });
            RoundTrip(new OPCSBattleNotifyBattleAwardState { PlayerIdentify = "p1", RankType = 1, DrawSucc = true });
            RoundTrip(new OPCSBattleNotifyBetAwardState { PlayerIdentify = "p1", BattleId = 5, BetStage = 2, DrawSucc = true });
            RoundTrip(new OPCSBattleNotifyGSRet { ServerIdentif = "s1", BattleId = 5, Stage = 2, SendSucc = true });
            RoundTrip(new OPCSBattleNotifyNationalAward { BattleId = 5, ChampionIdentify = "a" });
            var participation = new OPCSBattleNotifyParticipationAward { BattleId = 7, Stage = 2, PlayersIdentify = { "a", "b" } };
            RoundTrip(participation);
            // Repeated strings are written one tag per element: after BattleId=7 and Stage=2, "a"
            // and "b" become 1A 01 61 and 1A 01 62.
            Assert.Equal("0807" + "1002" + "1A0161" + "1A0162", Hex(participation));
        }
    }
}
