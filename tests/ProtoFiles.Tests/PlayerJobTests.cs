/*
 * Passes player-side messages (arena, camp war, gift codes, chat and attribute sync) through the
 * Wire helpers. Arena builds a fully populated ArenaItemInfo with two mercenaries, varying only
 * the player id, and is reused for the self entry, the defenders and the ranking lists. Exact
 * bytes are pinned for a few messages, including one with an id above 32 bits.
 */
using System.Linq;
using Xunit;
using static ProtoFiles.Tests.Wire;

namespace ProtoFiles.Tests
{
    public class PlayerJobTests
    {
        static ArenaItemInfo Arena(int playerId) => new ArenaItemInfo
        {
            IdentityType = 1, CfgItemId = 300, PlayerId = playerId, Level = 40, Name = "hero", Prof = 2, Rank = 7,
            FightValue = 12345, RankAwardsStr = "1,2", SurplusChallengeTimes = 4, NextBuyPrice = 20, Signature = "hi",
            TitleId = 5, AllianceName = "wolves", AllianceId = 9,
            ArenaMercenaryList = { new HPArenaMercenaryList { RoleItemId = 1, MercenaryId = 2 }, new HPArenaMercenaryList { RoleItemId = 3, MercenaryId = 4 } },
        };

        [Fact]
        public void ArenaDefendersReplaceBuyChallengesRankingMercenariesAndAttributes()
        {
            RoundTrip(new HPArenaDefenderList { PlayerId = 100 });
            RoundTrip(new HPArenaDefenderListSyncS { Self = Arena(100), Defender = { Arena(101), Arena(102) } });
            RoundTrip(new HPReplaceDefenderList { PlayerId = 100 });
            RoundTrip(new HPReplaceDefenderListRet { Defender = { Arena(103), Arena(104) } });
            Assert.Empty(Write(new HPBuyChallengeTimes()));
            var bought = new HPBuyChallengeTimesRet { SurplusChallengeTimes = 3, NextBuyPrice = 50 };
            RoundTrip(bought);
            // SurplusChallengeTimes=3 is 08 03 and NextBuyPrice=50 is 10 32, since 0x32 is 50.
            Assert.Equal("08031032", Hex(bought));
            Assert.Empty(Write(new HPArenaRankingList()));
            RoundTrip(new HPArenaRankingListRet { RankInfo = { Arena(1), Arena(2) }, Self = Arena(100) });
            RoundTrip(new AttrInfo { Attribute = { new Attr { AttrId = 1, AttrValue = 50 }, new Attr { AttrId = 2, AttrValue = 60 } } });
        }

        [Fact]
        public void CampWar()
        {
            // Each nested and repeated member carries a distinct Extra number from 1 to 7, so the
            // checks below can tell which list each item came back in, and in what order.
            var sync = new HPCampWarInfoSyncS
            {
                CampRemainTime = 3600,
                CampInfo = { Extra(new CampInfo(), 1), Extra(new CampInfo(), 2) },
                PersonalState = Extra(new PersonalCampWarInfo(), 3),
                RankInfo = { Extra(new MultiKillRankInfo(), 4), Extra(new MultiKillRankInfo(), 5) },
                CampReportInfo = { Extra(new CampReportInfo(), 6), Extra(new CampReportInfo(), 7) },
            };
            var read = RoundTrip(sync);
            Assert.Equal(new[] { 1, 2 }, read.CampInfo.Select(ExtraValue));
            Assert.Equal(3, ExtraValue(read.PersonalState));
            Assert.Equal(new[] { 4, 5 }, read.RankInfo.Select(ExtraValue));
            Assert.Equal(new[] { 6, 7 }, read.CampReportInfo.Select(ExtraValue));
            Assert.Empty(Write(new HPInspireCampWar()));
            var last = new HPLastCampWarRankInfoSyncS
            {
                WinCampId = 2, RankInfo = { Extra(new MultiKillRankInfo(), 5), Extra(new MultiKillRankInfo(), 6) }, HangReputation = 100, HangGold = 200,
            };
            Assert.Equal(new[] { 5, 6 }, RoundTrip(last).RankInfo.Select(ExtraValue));
            // The bytes are WinCampId=2 (08 02), two field-2 rank entries, HangReputation=100 (18
            // 64), then HangGold=200 on two bytes. 200 - 128 = 72 (0x48), which with the
            // continuation bit gives C8, followed by 01.
            Assert.Equal("0802" + "12020805" + "12020806" + "1864" + "20C801", Hex(last));
            RoundTrip(new HPEnterBattleFieldRet { IsEnterSucc = true });
        }

        [Fact]
        public void GiftCode()
        {
            RoundTrip(new HPUseCdk { cdkey = "AB12" });
            var used = new HPUseCdkRet { Cdkey = "k", Status = 1, Reward = Extra(new RewardInfo(), 5) };
            Assert.Equal(5, ExtraValue(RoundTrip(used).Reward));
            // Cdkey "k" is 0A 01 6B, Status=1 is 10 01, and the nested Reward carries Extra number
            // 5 as 1A 02 08 05.
            Assert.Equal("0A016B" + "1001" + "1A020805", Hex(used));
        }

        [Fact]
        public void Chat()
        {
            var send = new HPSendChat { ChatMsg = "hi", ChatType = 2 };
            RoundTrip(send);
            // ChatMsg "hi" is 0A 02 68 69 and ChatType=2 is 10 02.
            Assert.Equal("0A026869" + "1002", Hex(send));
            var push = new HPPushChat { ChatMsg = { Extra(new HPChatMsg(), 8), Extra(new HPChatMsg(), 9) } };
            Assert.Equal(new[] { 8, 9 }, RoundTrip(push).ChatMsg.Select(ExtraValue));
            RoundTrip(new HPPushChatLuck { Version = 2 });
        }

        [Fact]
        public void PlayerAttributesAndConsumptionSync()
        {
            // Coin = 3000000000 is above the 32-bit signed maximum of 2147483647, so the round
            // trip checks a value that needs more than 32 bits.
            var consume = new HPConsumeInfo
            {
                AttrInfo = new SyncAttrInfo
                {
                    Gold = 1, Coin = 3000000000L, Level = 3, Exp = 4, VipLevel = 5, SmeltValue = 6, Contribution = 7, HonorValue = 8, ReputationValue = 9,
                },
                ConsumeItem = { new ConsumeItem { Type = 1, Id = 4294967296L, ItemId = 3, Count = 2 }, new ConsumeItem { Type = 2, Id = 7, ItemId = 8, Count = 1 } },
            };
            RoundTrip(consume);
            // Only the first item is pinned. Id = 4294967296 (2^32) is the varint 80 80 80 80 10
            // on field 2, between Type=1 and ItemId=3, with Count=2 last.
            Assert.Equal("0801" + "108080808010" + "1803" + "2002", Hex(consume.ConsumeItem[0]));
        }
    }
}
