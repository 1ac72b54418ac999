/*
 * Holds one controller registration report: identity, network settings, firmware and config
 * versions, room status, lock and authorization details, plus the raw UDP bytes it came from.
 */
namespace CommonEntity
{
    public class RegisterInfo
    {
		public long ts_ms { get; set; }
		/// <summary>
		/// A long here, while the heartbeat and log records keep hotel_id as a string.
		/// </summary>
		public long hotel_id { get; set; }
		public string room_id { get; set; }
		public string device_id { get; set; }
		/// <summary>
		/// A ushort, while ShengJi_Log keeps is_send as an int.
		/// </summary>
		public ushort is_send { get; set; }
		public byte[] udp_raw { get; set; }
		public string extra { get; set; }
		public int ip_type { get; set; }
		public string model_num { get; set; }
		public string server_ip { get; set; }
		public string ip { get; set; }
		public string subnet_mask { get; set; }
		public string gateway { get; set; }
		public string dns { get; set; }
		public string app_version { get; set; }
		public string rcu_time { get; set; }
		public string launcher_version { get; set; }
		public string mac { get; set; }
		public int room_type_id { get; set; }
		public string config_version { get; set; }
		public int room_status { get; set; }
		public string season { get; set; }
		public int sys_lock_status { get; set; }
		/// <summary>
		/// Authorization time and day count are strings, so any date or number arithmetic needs a
		/// parse first.
		/// </summary>
		public string authorization_time { get; set; }
		public string authorization_days { get; set; }
		public string room_num_remark { get; set; }
		public string room_type_remark { get; set; }
		public string room_remark { get; set; }
		public string mcu_name { get; set; }
		public string central_control_name { get; set; }
		public string configure_hotel_name { get; set; }
		public string configure_room_type_name { get; set; }
		public long upgrade_ts_ms { get; set; }
		
    }
}
