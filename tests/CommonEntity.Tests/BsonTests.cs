/*
 * Checks that the MongoDB storage records for monitoring steps, UDP package counts and device
 * status requests convert to BSON documents and back without losing a member. Each record is
 * filled, turned into a document with ToBsonDocument, spot-checked on a few element names and
 * types, then read back with BsonSerializer and compared member by member.
 */
using System;
using System.Collections.Generic;
using CommonEntity;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using Xunit;

namespace CommonEntity.Tests
{
    public class BsonTests
    {
        /// <summary>
        /// Kind Utc matters because the BSON date is stored and read back as UTC, so a local time
        /// would return with different ticks.
        /// </summary>
        static readonly DateTime When = new DateTime(2026, 12, 1, 14, 0, 0, DateTimeKind.Utc);

        [Fact]
        public void StorageRecordsGoToADocumentAndBack()
        {
            var step = new StepInfo_db
            {
                _id = ObjectId.GenerateNewId(), MessageId = "m1", TriggerTime = When, TriggerTimeString = "2026-12-01 14:00:00", Step = 3.5,
                StepDescription = "sent", Content = new byte[] { 1, 2, 3 }, EveryMessageId = 7, Monitor_0E_01 = 42, HotelCode = "1001",
                HostNumber = "8201", Version_New_Or_Old = "new",
            };
            var stepDoc = step.ToBsonDocument();
            // The _id property must map to the document's _id element, and the byte array must be
            // kept as BSON binary data.
            Assert.Equal(step._id, stepDoc["_id"].AsObjectId);
            Assert.True(stepDoc["Content"].IsBsonBinaryData);
            // strict: true also fails if the read-back object has members the expected one lacks.
            Assert.Equivalent(step, BsonSerializer.Deserialize<StepInfo_db>(stepDoc), strict: true);

            var package = new UDPPackage_db
            {
                _id = ObjectId.GenerateNewId(), CommandType = "0x0E", TotalCount = 12, RemoveTime = When, RemoveTimeString = "2026-12-01 14:00:00",
                FenLei = new Dictionary<string, long> { ["0x0E"] = 10, ["0x01"] = 2 },
                ExtraData = new Dictionary<string, string> { ["hotel"] = "1001" }, Version_New_Or_Old = "old",
            };
            Assert.Equivalent(package, BsonSerializer.Deserialize<UDPPackage_db>(package.ToBsonDocument()), strict: true);

            var request = new MelmeRixRequest_db
            {
                _id = ObjectId.GenerateNewId(), timestamp = 1764597600000, Version_New_Or_Old = "new", code = "1001", roomNumber = "8201",
                devicetype = "AirConditioner", address = "007", name = "AC", status = 1, faultType = 2, faultData = 3, brightness = 60,
                currentTemp = 26, settingTemp = 24, fanSpeed = 2, mode = 1, valve = 1,
            };
            var requestDoc = request.ToBsonDocument();
            Assert.Equal("8201", requestDoc["roomNumber"].AsString);
            // AsInt64 throws unless the long timestamp is stored as a 64-bit integer element.
            Assert.Equal(1764597600000, requestDoc["timestamp"].AsInt64);
            Assert.Equivalent(request, BsonSerializer.Deserialize<MelmeRixRequest_db>(requestDoc), strict: true);
        }
    }
}
