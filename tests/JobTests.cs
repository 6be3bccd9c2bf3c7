/*
 * xUnit facts check that four entity types give back exactly what was stored: each test packs the
 * read-back values into one tuple and compares it with a single Assert.Equal.
 */
using CRM_COM;
using CRM_ENTITY;
using Xunit;

public class JobTests
{
    [Fact]
    public void Activites_ReadsBackEachIdAsGiven()
    {
        // The test expects an empty string and a non-GUID string to come back unchanged, and the
        // unset SmsConfigGuid to read as null.
        var activity = new Activites { ActiveGuid = "", ChannelGuid = "not-a-guid" };
        // The cast gives the tuple's third element a string type, since a bare null has no type.
        Assert.Equal(("", "not-a-guid", (string)null), (activity.ActiveGuid, activity.ChannelGuid, activity.SmsConfigGuid));
        activity.SmsConfigGuid = "sms-1";
        Assert.Equal(("", "not-a-guid", "sms-1"), (activity.ActiveGuid, activity.ChannelGuid, activity.SmsConfigGuid));
    }

    [Fact]
    public void NickMobile_ReadsBackEachField()
    {
        var buyer = new NickMobile { Nick = "nick", Mobile = "13800000000" };
        Assert.Equal(("nick", "13800000000", (string)null), (buyer.Nick, buyer.Mobile, buyer.GuidEx));
        buyer.GuidEx = "ex-1";
        Assert.Equal(("nick", "13800000000", "ex-1"), (buyer.Nick, buyer.Mobile, buyer.GuidEx));
    }

    [Fact]
    public void TimeType_KeepsConstructorPairing()
    {
        var timeType = new TimeType("code", "name");
        Assert.Equal(("code", "name"), (timeType.TimeTypeCode, timeType.TimeTypeName));
    }

    [Fact]
    public void ShopRfm_StartsAtZeroAndKeepsValues()
    {
        // The test expects a new instance to read zero in all four values before any assignment.
        var rfm = new ShopRfm();
        Assert.Equal((0, 0, 0, 0m), (rfm.TRADE_MAX_DAYNUM, rfm.TRADE_MIN_DAYNUM, rfm.BUYER_MAX_TIMES, rfm.BUYER_MAX_MONEY));
        rfm.TRADE_MAX_DAYNUM = 90; rfm.TRADE_MIN_DAYNUM = 30; rfm.BUYER_MAX_TIMES = 5; rfm.BUYER_MAX_MONEY = 99.5m;
        Assert.Equal((90, 30, 5, 99.5m), (rfm.TRADE_MAX_DAYNUM, rfm.TRADE_MIN_DAYNUM, rfm.BUYER_MAX_TIMES, rfm.BUYER_MAX_MONEY));
    }
}
