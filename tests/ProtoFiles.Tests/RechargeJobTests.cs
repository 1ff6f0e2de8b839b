/*
 * Checks recharge and consumption activity messages: info requests that encode to nothing, replies
 * listing claimed award config ids, and claim requests with their replies. It also covers word
 * exchange, double recharge, holiday treasure and month card messages. Most are only
 * round-tripped; one per group has its bytes pinned.
 */
using Xunit;
using static ProtoFiles.Tests.Wire;

namespace ProtoFiles.Tests
{
    public class RechargeJobTests
    {
        [Fact]
        public void AccumulatedAndSingleRechargeContinuousRechargeAndAccumulatedConsumption()
        {
            Assert.Empty(Write(new HPAccRechargeInfo()));
            var accumulated = new HPAccRechargeInfoRet { AccRechargeGold = 500, GotAwardCfgId = { 1, 2 }, SurplusTime = 60 };
            RoundTrip(accumulated);
            // AccRechargeGold=500 is F4 03: 500 mod 128 is 116 (0x74), which with the continuation
            // bit gives F4, then 500 / 128 = 3. GotAwardCfgId writes 10 01 10 02, one tag per id,
            // and SurplusTime=60 is 18 3C.
            Assert.Equal("08F403" + "10011002" + "183C", Hex(accumulated));
            RoundTrip(new HPGetAccRechargeAward { AwardCfgId = 2 });
            RoundTrip(new HPGetAccRechargeAwardRet { GotAwardCfgId = 2, SurplusTime = 60 });
            Assert.Empty(Write(new HPContinueRechargeInfo()));
            RoundTrip(new HPContinueRechargeInfoRet { ContinueRechargedays = 3, GotAwardCfgId = { 1, 2 }, SurplusTime = 60 });
            RoundTrip(new HPGetContinueRechargeAward { AwardCfgId = 3 });
            RoundTrip(new HPGetContinueRechargeAwardRet { GotAwardCfgId = 3, SurplusTime = 60 });
            Assert.Empty(Write(new HPAccConsumeInfo()));
            RoundTrip(new HPAccConsumeInfoRet { AccConsumeGold = 800, GotAwardCfgId = { 4, 5 }, SurplusTime = 60 });
            RoundTrip(new HPGetAccConsumeAward { AwardCfgId = 5 });
            RoundTrip(new HPGetAccConsumeAwardRet { GotAwardCfgId = 5, SurplusTime = 60 });
            Assert.Empty(Write(new HPSingleRechargeInfo()));
            RoundTrip(new HPSingleRechargeInfoRet { SurplusTime = 60, GotAwardCfgId = { 1, 2 }, CanGetAwardCfgId = { 3, 4 } });
            RoundTrip(new HPSingleRechargeAwards { AwardCfgId = 3 });
            RoundTrip(new HPSingleRechargeAwardsRet { GotAwardCfgId = 3, SurplusTime = 60 });
        }

        [Fact]
        public void WordExchange()
        {
            var info = new HPWordsExchangeInfo { LeftExchangeTimes = { 3, 4 }, ActivityLeftTime = 90 };
            RoundTrip(info);
            // LeftExchangeTimes 3 and 4 repeat the field-1 tag (08 03 08 04), and
            // ActivityLeftTime=90 is 10 5A.
            Assert.Equal("08030804" + "105A", Hex(info));
            RoundTrip(new HPWordsExchange { Type = 1, ItemId = 6 });
        }

        [Fact]
        public void DoubleRechargeAndHolidayTreasure()
        {
            RoundTrip(new HPDoubleRecharge { Version = 2 });
            var offers = new HPDoubleRechargeRet
            {
                Items = { new ActivityRechargeItem { GoodsId = 1, Type = 2, Ratio = 3 }, new ActivityRechargeItem { GoodsId = 4, Type = 5, Ratio = 6 } },
                LeftTimes = 2, ActivityType = 1,
            };
            RoundTrip(offers);
            // Each ActivityRechargeItem is a 6-byte field-1 record holding GoodsId, Type and
            // Ratio; LeftTimes and ActivityType follow on fields 2 and 3.
            Assert.Equal("0A06080110021803" + "0A06080410051806" + "1002" + "1801", Hex(offers));
            RoundTrip(new HPHolidayTreasure { Version = 2 });
            RoundTrip(new HPHolidayTreasureRet { LeftTimes = 4 });
        }

        [Fact]
        public void MonthCardRebateRegisterCycleFirstRechargeAndBeastPurchase()
        {
            var card = new HPMonthCardInfoRet { ActiveCfgId = 3, IsTodayRewardGot = true, LeftDays = 29 };
            RoundTrip(card);
            // LeftDays=29 is 18 1D, and IsTodayRewardGot=true writes as the varint 1.
            Assert.Equal("0803" + "1001" + "181D", Hex(card));
            RoundTrip(new HPRebateInfo { ActivityId = 12 });
            RoundTrip(new HPRegisterCycleRet { RegisterSpaceDays = 7, Ratio = 150 });
            // Neither message has anything set, so both serialize to zero bytes.
            Assert.Empty(Write(new HPCloseFirstRecharge()));
            Assert.Empty(Write(new HPBuybeastRet()));
        }
    }
}
