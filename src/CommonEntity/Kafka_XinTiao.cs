/*
 * One controller heartbeat: device, hotel and room identifiers, IP, and the time both as text and
 * as a long.
 */
namespace CommonEntity
{
	public record Kafka_XinTiao
	{
		public string current_time { get; set; }

		public long ts_ms { get; set; }

		public string device_id { get; set; }

		public string hotel_id { get; set; }

		public string room_id { get; set; }

		public string ip { get; set; }
	}
}
