/*
 * Holds one log entry with controller identifiers, raw UDP bytes, file path, type and md5,
 * partition, upgrade_state and app_version.
 */
namespace CommonEntity
{
    /// <summary>
    /// A struct, so assignment copies the fields, but the byte array and the extra object inside
    /// are still shared references.
    /// </summary>
    public struct ShengJi_Log
    {
        public string hotel_id { set; get; }
        public string device_id { set; get; }
        public string room_id { set; get; }
        public long ts_ms { set; get; }
        public int is_send { set; get; }
        public byte[] udp_raw { set; get; }
        public object extra { set; get; }
        public string remote_endpoint { set; get; }
        public string md5 { set; get; }
        public int partition { set; get; }
        public int file_type { set; get; }
        public string file_path { set; get; }
        public int upgrade_state { set; get; }
        public string app_version { set; get; }
    }
}
