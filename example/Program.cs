/*
 * Builds a sample energy report, serializes it to MessagePack, prints its byte size and a JSON
 * view of the bytes, then deserializes it and prints the room number and reading addresses to show
 * that the round trip kept them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CommonEntity;
using MessagePack;
using MessagePack.Resolvers;

// Formatters come from the generated resolver first, and from the standard resolver for any type
// the generated one returns null for.
var options = MessagePackSerializerOptions.Standard.WithResolver(
    CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

var report = new NengHao
{
    HotelCode = 1001,
    HostNumber = "8201",
    RoomNumber = "8201",
    ReportTime = "2026-12-01 14:00:00",
    NengHaoList = new List<NengHao_Repeat>
    {
        new NengHao_Repeat { address = "001", dianya = 220.5, dianliu = 1.2, gonglv = 264.6, nenghao = 0.3, zongnenghao = 120.7 },
        new NengHao_Repeat { address = "002", dianya = 219.8, dianliu = 0.4, gonglv = 87.9, nenghao = 0.1, zongnenghao = 33.2 },
    },
    AllDeviceData = new List<DingShiReportDate>
    {
        new DingShiReportDate { HostID = 1, DeviceType = "AirConditioner", Address = "007", Status = 1, CurrentTemp = 26, SettingTemp = 24 },
    },
};

byte[] payload = MessagePackSerializer.Serialize(report, options);
Console.WriteLine($"payload: {payload.Length} bytes");
// ConvertToJson reads the raw bytes, so the output shows the payload as laid out on the wire,
// which for these positional types is an array of values.
Console.WriteLine(MessagePackSerializer.ConvertToJson(payload, options));

var back = MessagePackSerializer.Deserialize<NengHao>(payload, options);
Console.WriteLine($"room {back.RoomNumber}, readings from {string.Join(", ", back.NengHaoList.Select(r => r.address))}");
