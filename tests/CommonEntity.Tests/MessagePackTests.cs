using System;
using CommonEntity;
using MessagePack;
using MessagePack.Resolvers;
using Xunit;

namespace CommonEntity.Tests
{
    public class MessagePackTests
    {
        static readonly MessagePackSerializerOptions Options = MessagePackSerializerOptions.Standard
            .WithResolver(CompositeResolver.Create(GeneratedMessagePackResolver.Instance, StandardResolver.Instance));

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
                        key = "k1", code = "1001", roomNumber = "8201",
                        checkInDate = new DateTime(2026, 12, 1, 14, 0, 0, DateTimeKind.Utc),
                        xmlString = "<guest/>", phoneNumber = "13800000000", idNumber = "110101199001011234",
                    },
                    RentData = new RentData
                    {
                        key = "k2", code = "1001", roomNumber = "8201",
                        rentDate = new DateTime(2026, 12, 2, 12, 0, 0, DateTimeKind.Utc),
                    },
                },
                JianJieData = new JianJie { OriginallData = "raw text" },
                CurrentTime = new DateTime(2026, 12, 1, 14, 0, 5, DateTimeKind.Utc),
            };

            var back = MessagePackSerializer.Deserialize<CheckInYuanShidata>(MessagePackSerializer.Serialize(sent, Options), Options);

            Assert.Equivalent(sent, back, strict: true);
            Assert.Null(back.ZhiJieData.CheckOutData);
        }
    }
}
