/*
 * Passes activity messages through the shared Wire helpers and pins the exact wire bytes of one
 * message per group. The groups are fortune, roulettes, snowfield, treasure raider, gold club, red
 * envelopes, rank gifts, quests, open activities and elite dungeon. Nested messages whose content
 * does not matter here are built with Extra, which tags an empty instance with a number; the
 * expected bytes show that number as field 1 inside the nested message. After RoundTrip,
 * ExtraValue reads the number back, proving each nested item came back in order. Each tag byte is
 * the field number times eight plus the wire type: 0 for a varint, 2 for length-delimited.
 */
using System.Linq;
using Xunit;
using static ProtoFiles.Tests.Wire;

namespace ProtoFiles.Tests
{
    public class ActivityJobTests
    {
        [Fact]
        public void FortuneAndTribeCommendation()
        {
            RoundTrip(new HPFortuneInfo { rechargeValue = 100, curGiftValue = 20, leftRechargeValue = 80, leftTime = 3600 });
            RoundTrip(new HPFortuneDraw { getGold = 88 });
            var tribe = new HPCommendationTribe { curStage = 1, leftCount = 2, costGold = 3, curLuckyValue = 4, leftTime = 5 };
            RoundTrip(tribe);
            // The five fields hold distinct values 1 to 5, so the bytes 08 01 through 28 05 show
            // that curStage through leftTime sit on fields 1 to 5 in that order.
            Assert.Equal("08011002180320042805", Hex(tribe));
            RoundTrip(new HPCommendationTribeLuck { rewards = "10000_1_5" });
        }

        [Fact]
        public void Equipment()
        {
            var equip = new EquipInfo
            {
                Id = 1, EquipId = 2, Strength = 3, StarLevel = 4, StarExp = 5, GodlyAttrId = 6,
                GemInfos = { Extra(new GemInfo(), 7), Extra(new GemInfo(), 8) }, AttrInfos = { Extra(new EquipAttr(), 9), Extra(new EquipAttr(), 10) },
                Status = 1, Score = 11, Lock = true, StarLevel2 = 12, StarExp2 = 13, GodlyAttrId2 = 14, RelateSuitId = 15,
            };
            var read = RoundTrip(equip);
            Assert.Equal(new[] { 7, 8 }, read.GemInfos.Select(ExtraValue));
            Assert.Equal(new[] { 9, 10 }, read.AttrInfos.Select(ExtraValue));
            // Fields 1 to 6 are the scalar ids and levels. Each GemInfo is its own field-7 record,
            // 3A 02 08 07 (tag, length 2, inner field 1 = 7), and each EquipAttr is a field-8
            // record, since repeated messages get one tag per element. Status through RelateSuitId
            // then run as fields 9 to 15: Score=11 encodes as 50 0B and Lock=true as 58 01.
            Assert.Equal("080110021803200428053006" + "3A0208073A020808" + "42020809" + "4202080A" + "4801500B5801600C680D700E780F", Hex(equip));
        }

        [Fact]
        public void Roulettes()
        {
            // A request with nothing set serializes to zero bytes, so the Write result is empty.
            Assert.Empty(Write(new HPRouletteMoneyInfo()));
            RoundTrip(new HPRouletteMoneyInfoRet { leftTime = 600, rouletteLeftTimes = 3, yuanBaoCount = 50 });
            RoundTrip(new HPRouletteMoneyRotate { times = 10 });
            RoundTrip(new HPRouletteMoneyRotateRet { awardsCfgId = { 4, 5 }, rouletteLeftTimes = 2, yuanBaoCount = 40 });
            Assert.Empty(Write(new HPRouletteGossipInfo()));
            RoundTrip(new HPRouletteGossipInfoRet
            {
                leftTime = 600, rouletteLeftTimes = 3, refreshGold = 10, awardsCfg = { new AwardsCfg { id = 1, isGet = true }, new AwardsCfg { id = 2, isGet = false } }, needGold = 20,
            });
            Assert.Empty(Write(new HPRouletteGossipRefresh()));
            RoundTrip(new HPRouletteGossipRotate { times = 1 });
            var rotated = new HPRouletteGossipRotateRet { awardsCfg = new AwardsCfg { id = 3, isGet = true }, rouletteLeftTimes = 2, needGold = 20 };
            RoundTrip(rotated);
            // 0A 04 wraps the nested awardsCfg (08 03 for id=3, 10 01 for isGet=true). 10 02 is
            // rouletteLeftTimes=2 and 18 14 is needGold=20, since 0x14 is 20.
            Assert.Equal("0A0408031001" + "1002" + "1814", Hex(rotated));
        }

        [Fact]
        public void SnowfieldTreasureHunt()
        {
            RoundTrip(new HPSnowfieldSearch { snowfieldCellIndex = 12 });
            var searched = new HPSnowfieldSearchRet { snowfieldCell = Extra(new SnowfieldCell(), 4), nextSearchCostPhyc = 5, continueSearchLeftTime = 6, curStage = 7, mode = 1 };
            Assert.Equal(4, ExtraValue(RoundTrip(searched).snowfieldCell));
            // The nested cell is 0A 02 08 04, carrying the Extra number 4 as its field 1; the four
            // scalars follow on fields 2 to 5.
            Assert.Equal("0A020804" + "1005" + "1806" + "2007" + "2801", Hex(searched));
            RoundTrip(new HPSetContinueSearchMode { type = 2 });
            var mode = new HPSetContinueSearchModeRet
            {
                mode = 2, snowfieldCell = { Extra(new SnowfieldCell(), 8), Extra(new SnowfieldCell(), 9) }, nextSearchCostPhyc = 5, continueSearchLeftTime = 30,
            };
            Assert.Equal(new[] { 8, 9 }, RoundTrip(mode).snowfieldCell.Select(ExtraValue));
            RoundTrip(new HPSnowfieldExchangeRet { isExchangedFinal = true });
        }

        [Fact]
        public void TreasureRaider()
        {
            var sync = new HPTreasureRaiderInfoSync { leftTime = 100, items = "a", freeTreasureTimes = 2, leftTreasureTimes = 3, onceCostGold = 4, tenCostGold = 5 };
            RoundTrip(sync);
            // Strings are length-delimited: items = "a" becomes 12 01 61, which is the tag for
            // field 2, length 1, then the byte 0x61. leftTime=100 fits in the one-byte varint 64.
            Assert.Equal("0864" + "120161" + "1802" + "2003" + "2804" + "3005", Hex(sync));
            RoundTrip(new HPTreasureRaiderSearch { searchTimes = 10 });
            RoundTrip(new HPTreasureBoxConfirmRet { version = 2 });
        }

        [Fact]
        public void GoldClubAndRedEnvelopes()
        {
            RoundTrip(new HPGoldClubInfoRet { TodayServerRecharge = 9000, CurCanGetGold = 90, TodayGetStatus = 1, LeftTimes = 3600 });
            RoundTrip(new HPGoldClubGetWelfareRet { TodayGetStatus = 2, LeftTimes = 3500 });
            RoundTrip(new HPRedEnvelopeInfoRet { MyRedEnvelope = 1, TodaySysRedEnvelopeStatus = 2, TodayGrabRedEnvelope = 3, ServerRedEnvelope = 4, PersonalRechargeNum = 5, LeftTimes = 6 });
            RoundTrip(new HPGiveRedEnvelope { Wishes = "good luck" });
            RoundTrip(new HPGiveRedEnvelopeRet { MyRedEnvelope = 1, ServerRedEnvelope = 4, LeftTimes = 6 });
            RoundTrip(new HPGrabFreeRedEnvelopeRet { ItemCfg = "1_2_3", TodaySysRedEnvelopeStatus = 1 });
            var grabbed = new HPGrabRedEnvelopeRet
            {
                PlayerId = 1, PlayerName = "a", RoleItemId = 2, RoleLevel = 3, Wishes = "w", Gold = 4, TodayGrabRedEnvelope = 5, ServerRedEnvelope = 6, LeftTimes = 7,
            };
            RoundTrip(grabbed);
            // PlayerName and Wishes, on fields 2 and 5, are the only length-delimited entries (12
            // 01 61 and 2A 01 77). Each other field is a varint tag followed by its one-byte
            // value.
            Assert.Equal("0801" + "120161" + "1802" + "2003" + "2A0177" + "3004" + "3805" + "4006" + "4807", Hex(grabbed));
        }

        /// <summary>
        /// Builds a rank info from SelfRank and two Extra-tagged list items; it is used for both
        /// the arena and the experience ranking.
        /// </summary>
        static HPRankGiftInfo Ranks(int selfRank, int first, int second) =>
            new HPRankGiftInfo { SelfRank = selfRank, RankList = { Extra(new HPRankGiftItem(), first), Extra(new HPRankGiftItem(), second) } };

        [Fact]
        public void RankGift()
        {
            RoundTrip(new HPRankGift { Version = 2 });
            var gift = new HPRankGiftRet { TotalTime = 4294967296L, LeftTimes = 60, ArenaRankInfo = Ranks(3, 1, 2), ExpRankInfo = Ranks(4, 5, 6) };
            var read = RoundTrip(gift);
            Assert.Equal(new[] { 1, 2 }, read.ArenaRankInfo.RankList.Select(ExtraValue));
            Assert.Equal(new[] { 5, 6 }, read.ExpRankInfo.RankList.Select(ExtraValue));
            // TotalTime = 4294967296 is 2^32 and does not fit in 32 bits, so it encodes as the
            // five-byte varint 80 80 80 80 10: four zero 7-bit groups, each with the continuation
            // bit, then 16. Each rank info is a 10-byte nested message: 08 03 for SelfRank, then
            // the field-2 items 12 02 08 01 and 12 02 08 02.
            Assert.Equal("088080808010" + "103C" + "1A0A08031202080112020802" + "220A08041202080512020806", Hex(gift));
        }

        [Fact]
        public void Quests()
        {
            Assert.Empty(Write(new HPGetQuestList()));
            var quests = new HPGetQuestListRet
            {
                QuestList = { new QuestInfo { Id = 1, QuestState = 2, FinishedCount = 3 }, new QuestInfo { Id = 4, QuestState = 5, FinishedCount = 6 } },
                FinishedQuestList = { 7, 8 },
            };
            RoundTrip(quests);
            // Each QuestInfo is a 6-byte field-1 record. FinishedQuestList writes 10 07 10 08, one
            // tag per number, so this repeated int is not packed.
            Assert.Equal("0A06080110021803" + "0A06080410051806" + "10071008", Hex(quests));
            RoundTrip(new HPQuestUpdate { Quest = new QuestInfo { Id = 1, QuestState = 3, FinishedCount = 4 } });
            RoundTrip(new HPGetSingeQuestReward { QuestId = 1 });
        }

        [Fact]
        public void OpenActivities()
        {
            Assert.Empty(Write(new HPGetActivityList()));
            var open = new HPOpenActivitySyncS { Version = 3, Activity = { new OpenActivity { ActivityId = 1, StageId = 2 }, new OpenActivity { ActivityId = 3, StageId = 4 } } };
            RoundTrip(open);
            // Version=3 is 08 03; each OpenActivity then follows as a 4-byte field-2 record
            // holding ActivityId and StageId.
            Assert.Equal("0803" + "120408011002" + "120408031004", Hex(open));
        }

        [Fact]
        public void MultiPlayerEliteDungeonRoomMembersListAndShop()
        {
            RoundTrip(new RoomMember
            {
                PlayerId = 1, RoleItemId = 2, Level = 3, Name = "hero", Prof = 5, Rank = 6, FightValue = 7, Signature = "hi",
                TitleId = 9, AllianceId = 10, AllianceName = "wolves", memberNo = 12, IsHiredPlayer = 1, IsHiredState = 2,
            });
            var list = new HPMultiEliteListInfoRet
            {
                InServerRoomId = 4, LastBattleResult = Extra(new MultiEliteBattleResult(), 3), MaxMultiEliteId = 1, TodayLeftTimes = 2, NextBuyGold = 30, AlreadyBuyTimes = 5,
            };
            // LastBattleResult is a single nested message, so getting Extra number 3 back proves
            // it survived the round trip.
            Assert.Equal(3, ExtraValue(RoundTrip(list).LastBattleResult));
            Assert.Empty(Write(new HPMultiEliteShopInfo()));
            var shop = new HPMultiEliteShopInfoRet { MyScore = 100, MyHistoryScore = 300, Goods = { Extra(new MultiEliteGoodsItem(), 1), Extra(new MultiEliteGoodsItem(), 2) } };
            Assert.Equal(new[] { 1, 2 }, RoundTrip(shop).Goods.Select(ExtraValue));
            // MyHistoryScore=300 takes two varint bytes, AC 02. 300 mod 128 is 44 (0x2C), which
            // with the continuation bit gives 0xAC, and 300 / 128 = 2 follows.
            Assert.Equal("0864" + "10AC02" + "1A020801" + "1A020802", Hex(shop));
            RoundTrip(new HPMultiEliteShopBuy { BuyId = 3 });
            RoundTrip(new HPMultiEliteShopBuyRet { LeftScore = 70 });
        }
    }
}
