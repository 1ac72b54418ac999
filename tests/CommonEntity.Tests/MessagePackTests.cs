/*
 * Exercises the MessagePack contracts of the shared message types with the same resolver chain the
 * example uses. Most tests fill an object, round-trip it through Serialize and Deserialize, and
 * compare member by member with strict equivalence. Others build raw positional arrays to test how
 * a type reads data it did not write, including values that do not fit a member and arrays shorter
 * or longer than the type. One test asks the generated resolver directly which types it covers.
 */
using System;
using System.Collections.Generic;
using CommonEntity;
using MessagePack;
using MessagePack.Resolvers;
using Xunit;

namespace CommonEntity.Tests
{
    public class MessagePackTests
    {
        /// <summary>
        /// Generated formatters are tried first; anything the generated resolver returns null for,
        /// such as string, falls to the standard resolver.
        /// </summary>
        static readonly MessagePackSerializerOptions Options = MessagePackSerializerOptions.Standard
            .WithResolver(CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

        /// <summary>
        /// Writes and reads with the same options, so a passing comparison shows that a type's
        /// write and read sides agree.
        /// </summary>
        static T RoundTrip<T>(T value) => MessagePackSerializer.Deserialize<T>(MessagePackSerializer.Serialize(value, Options), Options);

        /// <summary>
        /// Writes the arguments as a plain MessagePack array with default options, then reads that
        /// array as T, so each argument lands at the position of the member it targets; this lets a
        /// test feed values the type itself would never write.
        /// </summary>
        static T Read<T>(params object[] fields) => MessagePackSerializer.Deserialize<T>(MessagePackSerializer.Serialize(fields), Options);

        /// <summary>
        /// UTC so DateTime values read back from MessagePack with the same ticks and kind.
        /// </summary>
        static readonly DateTime When = new DateTime(2026, 12, 1, 14, 0, 0, DateTimeKind.Utc);

        [Fact]
        public void ResolverGivesFormattersForItsTableAndNullOutsideIt()
        {
            // A generated type and a list of a generated type both get formatters, while string
            // gets null, which is why the options chain on to the standard resolver.
            Assert.NotNull(GeneratedMessagePackResolver.Instance.GetFormatter<NengHao>());
            Assert.NotNull(GeneratedMessagePackResolver.Instance.GetFormatter<List<IotDeviceData>>());
            Assert.Null(GeneratedMessagePackResolver.Instance.GetFormatter<string>());
        }

        [Fact]
        public void MonitoringRecordsRoundTrip()
        {
            var package = new UDPPackage
            {
                CommandType = "0x0E", TotalCount = 12, RemoveTime = "2026-12-01 14:00:00",
                FenLei = new Dictionary<string, long> { ["0x0E"] = 10, ["0x01"] = 2 },
                ExtraData = new Dictionary<string, string> { ["hotel"] = "1001" },
            };
            // Dictionaries are compared by content, so both keys and both counts must come back.
            Assert.Equivalent(package, RoundTrip(package), strict: true);

            // EveryMessageId is set above the 32-bit range, so the round trip shows the member
            // keeps a 64-bit value without truncation.
            var step = new StepInfo
            {
                MessageId = "m1", TriggerTime = "2026-12-01 14:00:00", Step = 3.5, StepDescription = "sent",
                Content = new byte[] { 1, 2, 3 }, EveryMessageId = 5000000000, Monitor_0E_01 = 42, HotelCode = "1001", HostNumber = "8201",
            };
            Assert.Equivalent(step, RoundTrip(step), strict: true);
            // A null byte array and an empty one must stay distinct after the round trip.
            Assert.Null(RoundTrip(new StepInfo { Content = null }).Content);
            Assert.Empty(RoundTrip(new StepInfo { Content = new byte[0] }).Content);
        }

        [Fact]
        public void EnergyReportRoundTripsAndRejectsAnOutOfRangeCardEvent()
        {
            var report = new NengHao
            {
                HotelCode = 1001, HostNumber = "8201", Mac = "34-D0-B8-10-00-01", EndPoint = "10.0.0.8:3339", Version = "3.71.33",
                IsTakeCard = 1, CreateTime = 1764597600000, ReportTime = "2026-12-01 14:00:00", RoomNumber = "8201", CarbonVIP = 1,
                IdentityInfo = 2, CardEvent = 40000, PMS_Status = "1011", IsInsertCard = 1, Bright_G = 80, WeiXinSuo_DianLiang = 95,
                NengHaoList = new List<NengHao_Repeat>
                {
                    new NengHao_Repeat { address = "001", dianya = 220.5, dianliu = 1.2, gonglv = 264.6, nenghao = 0.3, zongnenghao = 120.7 },
                    new NengHao_Repeat { address = "002", dianya = 219.8, dianliu = 0.4, gonglv = 87.9, nenghao = 0.1, zongnenghao = 33.2 },
                },
                AllDeviceData = new List<DingShiReportDate>
                {
                    new DingShiReportDate { HostID = 70000, DeviceType = "AirConditioner", Address = "007", Status = 1, Brightness = 0,
                        CurrentTemp = 26, SettingTemp = 24, FanSpeed = 2, Mode = 1, Valve = 1 },
                },
            };
            Assert.Equivalent(report, RoundTrip(report), strict: true);

            // The last of the fourteen slots carries the card event; 70000 there makes
            // deserialization throw, while 40000 round-trips above, so the member's formatter
            // rejects the larger value rather than truncating it. The earlier slots hold null or
            // zero only to reach that position.
            Assert.Throws<MessagePackSerializationException>(() =>
                Read<NengHao>(1001L, null, null, null, null, 0, null, 0L, null, null, 0, null, 0, 70000));
        }

        [Fact]
        public void CheckInMessageRoundTripsWithItsDirectAndIndirectData()
        {
            var sent = new CheckInYuanShidata
            {
                CommandType = "CheckIn",
                Step = 2.5,
                IP = "10.0.0.8",
                RequestId = "req-1",
                ZhiJieData = new ZhiJie
                {
                    CheckInData = new CheckInData
                    {
                        key = "k1", code = "1001", roomNumber = "8201", checkInDate = When,
                        xmlString = "<guest/>", phoneNumber = "13800000000", idNumber = "110101199001011234",
                    },
                    RentData = new RentData { key = "k2", code = "1001", roomNumber = "8201", rentDate = When.AddDays(1) },
                },
                JianJieData = new JianJie { OriginallData = "raw text" },
                CurrentTime = When.AddSeconds(5),
            };

            var back = RoundTrip(sent);

            Assert.Equivalent(sent, back, strict: true);
            // CheckOutData was never set, so it must come back null rather than as an empty
            // object.
            Assert.Null(back.ZhiJieData.CheckOutData);
        }

        [Fact]
        public void CheckInDataReadsShorterAndLongerArraysByPosition()
        {
            // Only the first four slots are present; the remaining members keep their defaults.
            var shorter = Read<CheckInData>("k1", "1001", "8201", When);
            Assert.Equivalent(new CheckInData { key = "k1", code = "1001", roomNumber = "8201", checkInDate = When }, shorter, strict: true);

            // The three trailing items, one of them a nested array, have no member and are skipped
            // without error, while the first seven still map by position.
            var longer = Read<CheckInData>("k1", "1001", "8201", When, "<guest/>", "138", "110", "extra", new object[] { 1, "nested" });
            Assert.Equivalent(new CheckInData
            {
                key = "k1", code = "1001", roomNumber = "8201", checkInDate = When, xmlString = "<guest/>", phoneNumber = "138", idNumber = "110",
            }, longer, strict: true);
        }

        [Fact]
        public void ControllerStateMessagesRoundTrip()
        {
            var offline = new OnOffLineData
            {
                HotelCode = "1001", MAC = "34-D0-B8-10-00-01", HostNumber = "8201", EndPoint = "10.0.0.8:3339",
                CurrentStatus = "off", CurrentTime = When, RoomNumber = "8201", UnixTime = null,
            };
            Assert.Equivalent(offline, RoundTrip(offline), strict: true);
            // Zero is a real value for the nullable UnixTime and must not come back as null.
            Assert.Equal(0L, RoundTrip(new OnOffLineData { UnixTime = 0 }).UnixTime);

            var hex = new NewVersionHexData
            {
                CmdType = 0x34, HotelCode = "1001", HostNumber = "8201", RoomNumber = "8201", RemoteEndPoint = "10.0.0.8:3339",
                HexData = "AA55", CurrentTime = When, MAC = "34-D0-B8-10-00-01", CurrentStatus = "on", UnixTime = 1764597600,
                LauncherVersion = new byte[] { 1, 0, 7 }, RebootReason = new byte[] { 0x02 },
            };
            Assert.Equivalent(hex, RoundTrip(hex), strict: true);

            var card = new MTakeCardData { HostNUMBER = "8201", HotelCode = "1001", Status = 255, LastUpdateTime = When };
            Assert.Equivalent(card, RoundTrip(card), strict: true);
            // A third slot of 300 throws while Status 255 round-trips just above, so the status
            // member rejects a value that does not fit instead of wrapping it.
            Assert.Throws<MessagePackSerializationException>(() => Read<MTakeCardData>("8201", "1001", 300));

            var fork = new ForkSystem { EndPoint = "10.0.0.8:3339", Data = new byte[] { 0xAA, 0x55, 0x00 }, CurrentTime = When };
            Assert.Equivalent(fork, RoundTrip(fork), strict: true);
        }

        [Fact]
        public void IotMonitoringRoundTripsItsDeviceList()
        {
            var monitor = new IOTMonitorData
            {
                Step = 1.5, RequestId = "req-9", Platform = "tmall", TriggerTime = "2026-12-01 14:00:00", HotelId = "h-1", HotelCode = 1001,
                HotelName = "Lakeside", RoomNumber = "8201", CommandDescription = "lights on", CreateTime = When, RemoteIP = "10.0.0.9",
                ControlClass = "light", SceneName = "welcome",
                WhichOneDevice = new List<IotDeviceData>
                {
                    new IotDeviceData { DeviceName = "ceiling", DeviceAddress = "001" },
                    new IotDeviceData { DeviceName = "bedside", DeviceAddress = "002" },
                    null,
                },
            };

            var back = RoundTrip(monitor);

            Assert.Equivalent(monitor, back, strict: true);
            // A null entry in the device list is kept in its place, so the list length and order
            // survive.
            Assert.Null(back.WhichOneDevice[2]);
        }

        [Fact]
        public void ServiceThirdPartyAndRoomStatusRecordsRoundTrip()
        {
            var service = new OtherServiceInfo { HotelCode = "1001", HostNumber = "8201", Address = "004", StatusReceiver = 40000, LastUpdateTime = When };
            Assert.Equivalent(service, RoundTrip(service), strict: true);

            var call = new Interface3Log
            {
                HotelCode = "1001", HostNumber = "8201", RoomNumber = "8201", TriggerTime = When, CommandType = "pms",
                ActionData = new HttpActionData { Step = 2.5, RequestData = "{\"room\":\"8201\"}", ResponseData = "{\"ok\":true}" },
            };
            Assert.Equivalent(call, RoundTrip(call), strict: true);
            // Round-tripping again with ActionData cleared checks that the nested object may be
            // absent.
            call.ActionData = null;
            Assert.Equivalent(call, RoundTrip(call), strict: true);

            var push = new NewRoomtusPush
            {
                code = "1001", hostnumber = "8201", roomNumber = "8201", address = "007", name = "AC", status = 1, brightness = 60,
                currentTemp = 26, settingTemp = 24, fanSpeed = 2, mode = 1, valve = 1, createtime = 1764597600000,
            };
            Assert.Equivalent(push, RoundTrip(push), strict: true);
        }
    }
}
