/*
 * Creates one sample of each of four entity types and prints the populated values to the console,
 * one line per type.
 */
using System;
using CRM_COM;
using CRM_ENTITY;

var activity = new Activites { ActiveGuid = "act-001", ChannelGuid = "ch-01", SmsConfigGuid = "sms-01" };
var buyer = new NickMobile { Nick = "buyer01", Mobile = "13800000000", GuidEx = "ex-01" };
// The first constructor argument is read back as TimeTypeCode and the second as TimeTypeName.
var timeType = new TimeType("1", "Order time");
var rfm = new ShopRfm { TRADE_MAX_DAYNUM = 90, TRADE_MIN_DAYNUM = 30, BUYER_MAX_TIMES = 5, BUYER_MAX_MONEY = 1000m };

// Each line prints the values in the same order they were assigned above.
Console.WriteLine($"Activites: {activity.ActiveGuid} {activity.ChannelGuid} {activity.SmsConfigGuid}");
Console.WriteLine($"NickMobile: {buyer.Nick} {buyer.Mobile} {buyer.GuidEx}");
Console.WriteLine($"TimeType: {timeType.TimeTypeCode} {timeType.TimeTypeName}");
Console.WriteLine($"ShopRfm: {rfm.TRADE_MAX_DAYNUM} {rfm.TRADE_MIN_DAYNUM} {rfm.BUYER_MAX_TIMES} {rfm.BUYER_MAX_MONEY}");
